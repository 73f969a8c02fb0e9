/*
 * Supplies the WinForms ReportViewer's toolbar, menu, prompt and parameter-area texts by
 * implementing IReportViewerMessages with getters that read strings from the application's
 * resource class. The class holds no fields, so each read fetches the current resource value. Many
 * interface members are mapped to the same resource key. Editing one shared key therefore changes
 * several places in the viewer at once, while the two Stop texts are fixed literals that no
 * resource edit reaches.
 */
namespace Valderen.Class
{
    /// <summary>
    /// Every member is an explicit interface implementation, so the texts can only be read through
    /// an IReportViewerMessages reference, not as public members of this class. An instance has no
    /// state, so one instance can be shared by several viewers.
    /// </summary>
    public class CReportViewerCustomMessages : Microsoft.Reporting.WinForms.IReportViewerMessages
    {
        /// <summary>
        /// Each getter goes through the strongly typed Properties.Resources class. That class
        /// resolves the string through a ResourceManager, so the returned text follows that class's
        /// culture setting or the current UI culture when the property is read.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.BackButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_BackButtonToolTip;
            }
        }

        /// <summary>
        /// Shares the back button's tooltip key, so the Back menu entry and the back button tooltip
        /// always show the same words. A separate menu text would need its own resource key here.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.BackMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_BackButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ChangeCredentialsText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ChangeCredentialsText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.CurrentPageTextBoxToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_CurrentPageTextBoxToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.DocumentMapButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_DocumentMapButtonToolTip;
            }
        }

        /// <summary>
        /// Reads the DocumentMap key rather than the DocumentMapButtonToolTip key used just above,
        /// so the menu entry and the button tooltip can be translated independently.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.DocumentMapMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_DocumentMap;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ExportButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ExportButtonToolTip;
            }
        }

        /// <summary>
        /// Reads the ExportButtonText key, while the tooltip above reads ExportButtonToolTip, so
        /// the export menu entry and the tooltip are kept as separate resources.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.ExportMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ExportButtonText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FalseValueText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FalseValueText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FindButtonText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FindButtonText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FindButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FindButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FindNextButtonText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FindNextButtonText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FindNextButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FindNextButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.FirstPageButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_FirstPageButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.LastPageButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_LastPageButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.NextPageButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_NextPageButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.NoMoreMatches
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_NoMoreMatches;
            }
        }

        /// <summary>
        /// NullCheckBoxText feeds two members, this one and NullCheckBoxToolTip below. Renaming or
        /// removing that key breaks both getters at compile time, because the generated resource
        /// property disappears.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.NullCheckBoxText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_NullCheckBoxText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.NullCheckBoxToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_NullCheckBoxText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.NullValueText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_NullValueText;
            }
        }

        /// <summary>
        /// PageOf is also returned by TotalPagesToolTip further down, so the page-count label and
        /// the total-pages tooltip share one resource entry.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.PageOf
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PageOf;
            }
        }

        /// <summary>
        /// Page setup reuses the print tooltip key. CReportView_PrintButtonToolTip is read by six
        /// members: PageSetupButtonToolTip, PageSetupMenuItemText, PrintButtonToolTip,
        /// PrintLayoutButtonToolTip, PrintLayoutMenuItemText and PrintMenuItemText. A translation
        /// change to that one key shows up in all six places.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.PageSetupButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.PageSetupMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ParameterAreaButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ParameterAreaButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.PasswordPrompt
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PasswordPrompt;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.PreviousPageButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PreviousPageButtonToolTip;
            }
        }

        /// <summary>
        /// This is the member the resource key is named after. The page-setup and print-layout
        /// members above and below borrow the same entry instead of having keys of their own.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.PrintButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        /// <summary>
        /// Print layout and its menu entry use the same print tooltip text, so the layout toggle
        /// and the print button read alike in the toolbar.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.PrintLayoutButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.PrintLayoutMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.PrintMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PrintButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ProgressText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ProgressText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.RefreshButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_RefreshButtonToolTip;
            }
        }

        /// <summary>
        /// The refresh menu entry reads the refresh tooltip key, so both always match.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.RefreshMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_RefreshButtonToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.SearchTextBoxToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_SearchTextBoxToolTip;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.SelectAValue
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_SelectAValue;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.SelectAll
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_SelectAll;
            }
        }

        /// <summary>
        /// Returns a fixed literal instead of a resource, so this text stays the same whatever
        /// culture the resource class resolves for the other members.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.StopButtonToolTip
        {
            get
            {
                return "Stop";
            }
        }

        /// <summary>
        /// Same fixed literal as the stop tooltip. Changing the stop wording means editing both
        /// getters, because no shared resource key links them.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.StopMenuItemText
        {
            get
            {
                return "Stop";
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.TextNotFound
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_TextNotFound;
            }
        }

        /// <summary>
        /// Reads the PageOf key instead of a dedicated tooltip key, so this tooltip and the PageOf
        /// text above return identical strings.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.TotalPagesToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_PageOf;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.TrueValueText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_TrueValueText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.UserNamePrompt
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_UserNamePrompt;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ViewReportButtonText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ViewReportButtonText;
            }
        }

        /// <summary>
        /// Both the view-report button text and its tooltip read CReportView_ViewReportButtonText,
        /// so hovering the button repeats its caption.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.ViewReportButtonToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ViewReportButtonText;
            }
        }

        string Microsoft.Reporting.WinForms.IReportViewerMessages.ZoomControlToolTip
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ZoomControlToolTip;
            }
        }

        /// <summary>
        /// The zoom menu entry borrows the zoom control's tooltip key, so both show the same words.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.ZoomMenuItemText
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ZoomControlToolTip;
            }
        }

        /// <summary>
        /// The two zoom-mode texts below each have their own key, unlike the zoom tooltip and menu
        /// pair above. They can be translated separately from the zoom control wording.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.ZoomToPageWidth
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ZoomToPageWidth;
            }
        }

        /// <summary>
        /// Last member of the interface mapping. Like the rest, it performs only a resource lookup
        /// and keeps no cached copy, so a culture change takes effect on the next read.
        /// </summary>
        string Microsoft.Reporting.WinForms.IReportViewerMessages.ZoomToWholePage
        {
            get
            {
                return Valderen.Properties.Resources.CReportView_ZoomToWholePage;
            }
        }
    }
}
