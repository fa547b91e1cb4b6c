/*
 * Runs the lunch picker page. Start swaps in the Stop button and loops; each pass shows one of
 * four option text blocks at random and pauses for about 10 ms. The loop ends when Stop_Click
 * collapses Stop again. The Stop button's visibility is the only state the two handlers share, and
 * it serves as the loop's run flag. Each pass hides the opening prompt and every option except the
 * chosen one, so one option stays on screen when the loop ends.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace BugerTest.Views
{
    public sealed partial class Lunch_before11 : Page
    {
        public Lunch_before11()
        {
            this.InitializeComponent();
        }

        private async void Start_Click(object sender, RoutedEventArgs e)
        {
            // Showing Stop before the loop makes the while condition true. Collapsing Start means
            // a second loop cannot be started while this one runs.
            Stop.Visibility = Visibility.Visible;
            Start.Visibility = Visibility.Collapsed;
            try
            {
                // The condition is checked once per pass, so after Stop is pressed the current
                // pass finishes its delay before the loop exits.
                while(Stop.Visibility == Visibility.Visible)
                {
                    await random_value();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Picks a number, updates which text block is visible, waits briefly and returns the
        /// number. Start_Click discards the return value.
        /// </summary>
        private async Task<int> random_value()
        {
            int SelectResult = 0;
            Random SelectRnd = new Random();

            // Next(1, 9) excludes its upper bound, so the result is 1 to 8. Cases 5 to 8 repeat
            // options 1 and 2, so options 1 and 2 each come up 3 times in 8, and options 3 and 4
            // once in 8.
            SelectResult = SelectRnd.Next(1, 9);

            switch (SelectResult)
            {
                case 1:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Visible;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 2:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Visible;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 3:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Visible;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 4:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Visible;
                    break;
                case 5:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Visible;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 6:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Visible;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 7:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Visible;
                    text_2.Visibility = Visibility.Collapsed;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                case 8:
                    text_start.Visibility = Visibility.Collapsed;
                    text_1.Visibility = Visibility.Collapsed;
                    text_2.Visibility = Visibility.Visible;
                    text_3.Visibility = Visibility.Collapsed;
                    text_4.Visibility = Visibility.Collapsed;
                    break;
                default:
                    break;
            }
            // Awaiting the delay hands control back to the UI thread so it can redraw and handle
            // the Stop click. Without it the loop would run without yielding.
            await Task.Delay(10);
            return SelectResult;
        }

        /// <summary>
        /// Collapsing Stop ends the Start_Click loop at its next check and brings Start back for
        /// another run.
        /// </summary>
        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            Start.Visibility = Visibility.Visible;
            Stop.Visibility = Visibility.Collapsed;
        }
    }
}
