/*
 * Cycles the page through nine text blocks at random until the user stops it. Start_Click hides
 * the Start button, shows Stop, and loops, calling random_value on each pass. random_value shows
 * one of text_1 to text_9, collapses the others and text_start, then waits 10 ms. Stop_Click swaps
 * the buttons back, and the loop uses Stop's visibility as its stop signal, so the block shown by
 * the last pass stays visible. All of this runs on the UI thread, and Stop_Click can only run at
 * the loop's awaits.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;


namespace BugerTest.Views
{


    public sealed partial class Lunch : Page
    {
        public Lunch()
        {
            // Builds the tree declared in Lunch.xaml and fills the named fields that the handlers
            // below read and write, such as text_start, text_1 to text_9, Start and Stop.
            this.InitializeComponent();
        }






        /// <summary>
        /// Runs as a long-lived async handler that hands the UI thread back at every await, which
        /// is what lets Stop_Click run between passes. Pressing Start again after Stop begins a
        /// fresh loop, because the button swap makes Stop visible again.
        /// </summary>
        private async void Start_Click(object sender, RoutedEventArgs e)
        {
            // The buttons are swapped before the loop because the while condition tests Stop's
            // visibility. If Stop were still collapsed, the loop would end before its first pass.
            Stop.Visibility = Visibility.Visible;
            Start.Visibility = Visibility.Collapsed;
            try
            {
                // Stop_Click collapsing Stop is the only code shown that makes this condition
                // false. The condition is checked after each 10 ms pass, so the loop ends within
                // one pass of the click.
                while (Stop.Visibility == Visibility.Visible)
                {
                    await random_value();

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Picks a number from 1 to 9, shows the matching text block, then waits briefly before
        /// returning the number.
        /// </summary>
        private async Task<int> random_value()
        {
            int random_int = 0;
            Random random = new Random(); 
            // Next's upper bound is exclusive, so the result is 1 through 9 and the default case
            // is not reached. For example, a 4 shows text_4 and collapses text_start and the other
            // eight blocks.
            random_int = random.Next(1,10);
            switch (random_int) {
                case 1:
                    // Every case sets all ten blocks, so the block shown by the previous pass is
                    // hidden again and exactly one stays visible. Once text_start is collapsed on
                    // the first pass, nothing in this class shows it again.
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Visible;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 2:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Visible;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 3:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Visible;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 4:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Visible;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 5:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Visible;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 6:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Visible;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 7:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Visible;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 8:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Visible;
                    text_9.Visibility = Visibility.Collapsed;
                    break;
                case 9:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    text_5.Visibility = Visibility.Collapsed;
                    text_6.Visibility = Visibility.Collapsed;
                    text_7.Visibility = Visibility.Collapsed;
                    text_8.Visibility = Visibility.Collapsed;
                    text_9.Visibility = Visibility.Visible;
                    break;
                default:
                    break;
                

            }
            // The delay yields the UI thread so the new visibility can be drawn and a Stop click
            // can be handled. It also limits switching to at most about one pick per 10 ms.
            await Task.Delay(10);
            return random_int;
        }

        /// <summary>
        /// Only swaps the buttons and leaves the text blocks alone, so the choice drawn by the last
        /// completed pass stays on screen.
        /// </summary>
        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            Start.Visibility = Visibility.Visible;
            Stop.Visibility = Visibility.Collapsed;
        }



    }
}
