// Stand-in für Access (Microsoft.Office.Interop.Access): Access ist der Wirt des Datenbankfensters und
// auf diesen Rechnern nicht vorhanden. Der Stand-in öffnet die Datenbank (eine Textdatei, siehe
// Katalog.cs), gibt sie über DAO heraus (DAO.cs) und schreibt jeden Aufruf von DoCmd, mit dem Access ein
// Objekt öffnen, auswählen, drucken oder einen Befehl ausführen würde, als eine Zeile auf die
// Standardausgabe. Namen, Parameter und Werte der Aufzählungen sind die der echten Interop-Assembly.
using System;
using System.Collections;
using System.Linq;

namespace Microsoft.Office.Interop.Access
{
    /// <summary>
    /// This stub lists only some members of the Access AcObjectType enumeration; the interop type
    /// also has others, such as acDefault, acServerView and acStoredProcedure.
    /// </summary>
    public enum AcObjectType
    {
        acTable = 0,
        acQuery = 1,
        acForm = 2,
        acReport = 3,
        acMacro = 4,
        acModule = 5,
        acDataAccessPage = 6,
        acDiagram = 8
    }

    public enum AcView
    {
        acViewNormal = 0,
        acViewDesign = 1,
        acViewPreview = 2
    }

    public enum AcCommand
    {
        acCmdOptions = 49,
        acCmdPrintPreview = 54,
        acCmdNewObjectTable = 134,
        acCmdNewObjectQuery = 135,
        acCmdNewObjectForm = 136,
        acCmdNewObjectReport = 137,
        acCmdNewObjectMacro = 138,
        acCmdNewObjectModule = 139,
        acCmdDesignView = 183,
        acCmdProperties = 287,
        acCmdNewObjectDataAccessPage = 346,
        acCmdNewObjectDiagram = 352,
        acCmdEditTriggers = 384,
        acCmdVisualBasicEditor = 525
    }

    public class Application
    {
        internal Katalog Katalog;
        private readonly DoCmd doCmd;

        /// <summary>
        /// Constructing this stub starts nothing, unlike the interop Application, whose creation
        /// starts an Access instance through COM; Katalog stays null until OpenCurrentDatabase.
        /// </summary>
        public Application()
        {
            this.doCmd = new DoCmd(this);
        }

        public DoCmd DoCmd
        {
            get { return this.doCmd; }
        }

        public CurrentData CurrentData
        {
            get { return new CurrentData(this.Katalog); }
        }

        public void OpenCurrentDatabase(string filepath)
        {
            this.Katalog = new Katalog(filepath);
        }

        public DAO.Database CurrentDb()
        {
            return new DAO.Database(this.Katalog);
        }
    }

    public class CurrentData
    {
        private readonly Katalog katalog;

        internal CurrentData(Katalog katalog)
        {
            this.katalog = katalog;
        }

        public AllObjects AllDatabaseDiagrams
        {
            get { return new AllObjects(this.katalog.VonArt(AcObjectType.acDiagram).Select(o => new AccessObject(o)).ToList()); }
        }
    }

    public class AllObjects : IEnumerable
    {
        private readonly IList objekte;

        internal AllObjects(IList objekte)
        {
            this.objekte = objekte;
        }

        public IEnumerator GetEnumerator()
        {
            return this.objekte.GetEnumerator();
        }
    }

    public class AccessObject
    {
        private readonly KatalogObjekt objekt;

        internal AccessObject(KatalogObjekt objekt)
        {
            this.objekt = objekt;
        }

        public string Name
        {
            get { return this.objekt.Name; }
        }

        public DateTime DateCreated
        {
            get { return this.objekt.Erstellt; }
        }

        public DateTime DateModified
        {
            get { return this.objekt.Geaendert; }
        }
    }

    public class DoCmd
    {
        private readonly Application access;

        internal DoCmd(Application access)
        {
            this.access = access;
        }

        private static void Melden(string methode, params object[] argumente)
        {
            Console.WriteLine("DoCmd." + methode + "(" + string.Join(", ", argumente.Select(a => a is string ? "\"" + a + "\"" : a.ToString())) + ")");
        }

        /// <summary>
        /// The stub's open methods take only the name (and a required view for reports); the Access
        /// ones also take optional arguments such as the view and data mode.
        /// </summary>
        public void OpenTable(object TableName)
        {
            Melden("OpenTable", TableName);
        }

        public void OpenQuery(object QueryName)
        {
            Melden("OpenQuery", QueryName);
        }

        public void OpenForm(object FormName)
        {
            Melden("OpenForm", FormName);
        }

        public void OpenReport(object ReportName, AcView View)
        {
            Melden("OpenReport", ReportName, View);
        }

        public void OpenDataAccessPage(object DataAccessPageName)
        {
            Melden("OpenDataAccessPage", DataAccessPageName);
        }

        public void RunMacro(object MacroName)
        {
            Melden("RunMacro", MacroName);
        }

        public void OpenModule(object ModuleName)
        {
            Melden("OpenModule", ModuleName);
        }

        public void OpenDiagram(object DiagramName)
        {
            Melden("OpenDiagram", DiagramName);
        }

        public void SelectObject(AcObjectType ObjectType, object ObjectName, object InDatabaseWindow)
        {
            Melden("SelectObject", ObjectType, ObjectName, InDatabaseWindow);
        }

        public void RunCommand(AcCommand Command)
        {
            Melden("RunCommand", Command);
        }

        public void PrintOut()
        {
            Melden("PrintOut");
        }

        public void DeleteObject(AcObjectType ObjectType, object ObjectName)
        {
            this.access.Katalog.Loeschen(ObjectType, (string)ObjectName);
        }

        public void Rename(object NewName, AcObjectType ObjectType, object OldName)
        {
            this.access.Katalog.Umbenennen(ObjectType, (string)OldName, (string)NewName);
        }

        //Der Stand-in kopiert nur innerhalb der geöffneten Datenbank (DestinationDatabase "").
        public void CopyObject(object DestinationDatabase, object NewName, AcObjectType SourceObjectType, object SourceObjectName)
        {
            this.access.Katalog.Kopieren(SourceObjectType, (string)SourceObjectName, (string)NewName);
        }
    }
}
