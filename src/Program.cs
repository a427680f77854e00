namespace AccDBWindow
{
    using System;

    public static class Program
    {
        //Startet Access, öffnet die Datenbank aus dem ersten Argument und zeigt ihr Datenbankfenster.
        [STAThread]
        public static void Main(string[] args)
        {
            Microsoft.Office.Interop.Access.Application oAccess = new Microsoft.Office.Interop.Access.Application();
            oAccess.OpenCurrentDatabase(args[0]);
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new frmDBWindow(oAccess));
        }
    }
}
