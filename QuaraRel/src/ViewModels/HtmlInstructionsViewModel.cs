/*
 * Builds an HTML page that lists each route step's distance in kilometres and its instruction
 * text, for display in a web view.
 */
using QuaraRel.Overlays;
using Xamarin.Forms;
using QuaraRel.Helpers;

namespace QuaraRel.ViewModels
{
    public class HtmlInstructionsViewModel : TKBase
    {
        public HtmlWebViewSource Instructions { get; private set; }

        public HtmlInstructionsViewModel(TKRoute route)
        {
            Instructions = new HtmlWebViewSource();

            Instructions.Html = "<html><body>";
            foreach (var step in route.Steps)
            {
                // Distance is divided by 1000 before printing, so a step of 2500 prints as
                // "2.5km".
                Instructions.Html += string.Format("<b>{0}km:</b> {1}<br /><hr />", step.Distance / 1000d, step.Instructions);
            }
            Instructions.Html += "</body></html>";
        }
    }
}
