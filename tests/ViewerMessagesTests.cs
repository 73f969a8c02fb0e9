/*
 * Reads CReportViewerCustomMessages through IReportViewerMessages, as the viewer does, and
 * compares four of its texts with fixed English strings.
 */
namespace Valderen.Tests
{
    public class ViewerMessagesTests
    {
        [Xunit.Fact]
        public void ViewerReadsTextsThroughTheInterface()
        {
            Microsoft.Reporting.WinForms.IReportViewerMessages messages = new Valderen.Class.CReportViewerCustomMessages();

            Xunit.Assert.Equal("Back", messages.BackButtonToolTip);
            Xunit.Assert.Equal("Refresh", messages.RefreshMenuItemText);
            Xunit.Assert.Equal("Find Next", messages.FindNextButtonToolTip);
            Xunit.Assert.Equal("Stop", messages.StopButtonToolTip);
        }
    }
}
