/*
 * Cycles the page through eleven stacked text blocks at random, showing one at a time, until the
 * user presses Stop. Start_Click swaps the Start button for Stop and then awaits random_value over
 * and over. Each call shows one randomly chosen block, hides the rest, and then waits briefly. The
 * Stop button's own Visibility is the only state the handlers share: Stop_Click collapses it, and
 * the loop in Start_Click reads it after each pass and exits once it is no longer Visible. Because
 * every pass awaits a delay, the UI thread is free between passes to draw the new text and to run
 * the Stop click.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;



namespace BugerTest.Views
{
    /// <summary>
    /// 可用于自身或导航至 Frame 内部的空白页。
    /// </summary>
    public sealed partial class Dinner: Page
    {
        public Dinner()
        {
            // Assigns the fields for the named elements in Dinner.xaml (text_start, text_1 to
            // text_11, Start, Stop). The click handlers use those fields, so they can run only
            // after this call.
            this.InitializeComponent();
        }
        /// <summary>
        /// Runs the cycling loop on the UI thread until Stop_Click hides the Stop button. Start is
        /// collapsed here, so it cannot be pressed again while this loop is running.
        /// </summary>
        private async void Start_Click(object sender, RoutedEventArgs e)
        {

            // Stop must be made Visible before the loop starts, because the loop condition reads
            // it. If it were still Collapsed, the do-while would run a single pass and then exit.
            Stop.Visibility = Windows.UI.Xaml.Visibility.Visible;
            Start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;

            // An exception from a pass ends the cycling at that point. Neither handler's
            // visibility changes are undone, so the buttons stay as they were when the exception
            // was thrown.
            try
            {
                // A do-while always shows at least one random choice, even if Stop is hidden again
                // before the first check.
                do
                {
                    // Awaiting here hands control back to the UI thread for the length of the
                    // delay inside random_value. The continuation then resumes on the UI thread,
                    // so reading Stop.Visibility in the condition is done on the thread that owns
                    // the control.
                    await random_value();
                }
                while (Stop.Visibility==Windows.UI.Xaml.Visibility.Visible);
            }
            catch (Exception)
            {
                //ignore if something goes wrong
            }


        }
        /// <summary>
        /// Picks a number, shows the matching text block, then waits about 10 ms. Each case sets
        /// all twelve blocks explicitly, so exactly one is Visible afterwards. The returned number
        /// is the value drawn.
        /// </summary>
        private async Task<int> random_value()
        {

            int random_int = 0;
            // A new generator is created on every call, which means one per pass of the loop.
            Random r = new Random();
            // The upper bound of Next is exclusive, so this yields 1 through 11, one for each case.
            random_int = r.Next(1, 12);
            // Each case number shows the text block with the same number. For example, a draw of 4
            // collapses text_start and every other block and makes only text_4 Visible.
            switch (random_int)
            {
                // Every case collapses text_start. After the first draw, the starting text
                // stays hidden for the life of the page, because no code here makes it Visible
                // again.
                case 1:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 2:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 3:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 4:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 5:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 6:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 7:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 8:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 9:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                case 10:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    break;
                // The highest handled value. For a draw of 11, text_11 is the only block left
                // Visible.
                case 11:
                    text_start.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_1.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_2.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_3.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_4.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_5.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_6.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_7.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_8.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_9.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_10.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    text_11.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    break;
            }
            // Without a real await, this method would complete synchronously. The loop in
            // Start_Click would then never yield, and the UI thread would be held until the loop
            // ended. The page would not redraw, and Stop_Click could never run to end it. The
            // delay also sets the pace of about 10 ms per pass.
            await Task.Delay(10);
            return random_int;
        }
        /// <summary>
        /// Ends the cycling only indirectly. It changes no text, so whichever block random_value
        /// last made Visible remains on screen.
        /// </summary>
        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            // Start is shown again so cycling can be restarted. A new press of Start starts a new
            // loop from the current display.
            Start.Visibility = Windows.UI.Xaml.Visibility.Visible;
            // Collapsing Stop is the signal the loop in Start_Click waits for. It is seen at the
            // next condition check, after the pass in progress finishes its delay.
            Stop.Visibility = Windows.UI.Xaml.Visibility.Collapsed;

        }
    }
}
