namespace AccDBWindow.My.Resources
{
    //Die Bilder des Formulars aus Resources.resx (die Grafiken fehlen: jede ist ein leerer Platzhalter).
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("AccDBWindow.My.Resources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap Bild(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap Copy { get { return Bild("Copy"); } }
        internal static System.Drawing.Bitmap Cut { get { return Bild("Cut"); } }
        internal static System.Drawing.Bitmap DBDiagramme { get { return Bild("DBDiagramme"); } }
        internal static System.Drawing.Bitmap Delete { get { return Bild("Delete"); } }
        internal static System.Drawing.Bitmap Details { get { return Bild("Details"); } }
        internal static System.Drawing.Bitmap Eigenschaften { get { return Bild("Eigenschaften"); } }
        internal static System.Drawing.Bitmap Einfuegen { get { return Bild("Einfuegen"); } }
        internal static System.Drawing.Bitmap Formulare { get { return Bild("Formulare"); } }
        internal static System.Drawing.Bitmap Liste { get { return Bild("Liste"); } }
        internal static System.Drawing.Bitmap MakroStart { get { return Bild("MakroStart"); } }
        internal static System.Drawing.Bitmap Makros { get { return Bild("Makros"); } }
        internal static System.Drawing.Bitmap ModuleIcon { get { return Bild("ModuleIcon"); } }
        internal static System.Drawing.Bitmap Pages2 { get { return Bild("Pages2"); } }
        internal static System.Drawing.Bitmap PrintXP { get { return Bild("PrintXP"); } }
        internal static System.Drawing.Bitmap Query { get { return Bild("Query"); } }
        internal static System.Drawing.Bitmap Refresh { get { return Bild("Refresh"); } }
        internal static System.Drawing.Bitmap Reports { get { return Bild("Reports"); } }
        internal static System.Drawing.Bitmap RptPreview { get { return Bild("RptPreview"); } }
        internal static System.Drawing.Bitmap Schluessel { get { return Bild("Schluessel"); } }
        internal static System.Drawing.Bitmap Tabellen { get { return Bild("Tabellen"); } }
        internal static System.Drawing.Bitmap TblEntwurf { get { return Bild("TblEntwurf"); } }
        internal static System.Drawing.Bitmap TblNeu { get { return Bild("TblNeu"); } }
        internal static System.Drawing.Bitmap TblOeffnen { get { return Bild("TblOeffnen"); } }
        internal static System.Drawing.Bitmap Trigger { get { return Bild("Trigger"); } }
        internal static System.Drawing.Bitmap VB { get { return Bild("VB"); } }
    }
}
