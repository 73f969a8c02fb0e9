namespace ViewerMessages
{
    /// <summary>
    /// Reads every text of IReportViewerMessages as the report viewer does, through the interface,
    /// and prints one line "Name: text" for each. An optional first argument names the culture
    /// set on Valderen.Properties.Resources.Culture before reading.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Valderen.Properties.Resources.Culture = new System.Globalization.CultureInfo(args[0]);
            }

            Microsoft.Reporting.WinForms.IReportViewerMessages messages = new Valderen.Class.CReportViewerCustomMessages();
            foreach (System.Reflection.PropertyInfo property in typeof(Microsoft.Reporting.WinForms.IReportViewerMessages).GetProperties())
            {
                System.Console.WriteLine(property.Name + ": " + property.GetValue(messages, null));
            }
        }
    }
}
