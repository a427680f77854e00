// Stand-in für DAO (die Datenzugriffsobjekte von Access): eine kleine, echte Nachbildung der Teile, die
// das Datenbankfenster ruft, auf dem Katalog des Access-Stand-ins (Katalog.cs). Den Typ einer Abfrage
// bestimmt sie aus dem SQL, wie Jet es tut. Namen und Werte sind die der echten Interop-Assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Access;

namespace DAO
{
    public enum QueryDefTypeEnum
    {
        dbQSelect = 0,
        dbQCrosstab = 16,
        dbQDelete = 32,
        dbQUpdate = 48,
        dbQAppend = 64,
        dbQMakeTable = 80,
        dbQSetOperation = 128
    }

    public class Database
    {
        private readonly Katalog katalog;

        internal Database(Katalog katalog)
        {
            this.katalog = katalog;
        }

        public TableDefs TableDefs
        {
            get { return new TableDefs(this.katalog.VonArt(AcObjectType.acTable).Select(o => new TableDef(o))); }
        }

        public QueryDefs QueryDefs
        {
            get { return new QueryDefs(this.katalog.VonArt(AcObjectType.acQuery).Select(o => new QueryDef(o))); }
        }

        public Containers Containers
        {
            get { return new Containers(this.katalog); }
        }
    }

    //Gemeinsame Grundlage der Auflistungen des Stand-ins: sie lassen sich mit foreach durchlaufen.
    public class Auflistung<T> : IEnumerable
    {
        private readonly List<T> elemente;

        internal Auflistung(IEnumerable<T> elemente)
        {
            this.elemente = elemente.ToList();
        }

        public IEnumerator GetEnumerator()
        {
            return this.elemente.GetEnumerator();
        }
    }

    public class TableDefs : Auflistung<TableDef>
    {
        internal TableDefs(IEnumerable<TableDef> elemente) : base(elemente) { }
    }

    public class QueryDefs : Auflistung<QueryDef>
    {
        internal QueryDefs(IEnumerable<QueryDef> elemente) : base(elemente) { }
    }

    public class Documents : Auflistung<Document>
    {
        internal Documents(IEnumerable<Document> elemente) : base(elemente) { }
    }

    public class Containers
    {
        private static readonly Dictionary<string, AcObjectType> arten = new Dictionary<string, AcObjectType>
        {
            { "Forms", AcObjectType.acForm },
            { "Reports", AcObjectType.acReport },
            { "Scripts", AcObjectType.acMacro },
            { "Modules", AcObjectType.acModule },
            { "DataAccessPages", AcObjectType.acDataAccessPage }
        };

        private readonly Katalog katalog;

        internal Containers(Katalog katalog)
        {
            this.katalog = katalog;
        }

        public Container this[object Item]
        {
            // A name other than these five throws KeyNotFoundException here, whereas DAO also has
            // containers such as Tables and Relationships and raises a DAO error for unknown
            // names.
            get { return new Container(this.katalog.VonArt(arten[(string)Item])); }
        }
    }

    public class Container
    {
        private readonly IEnumerable<KatalogObjekt> objekte;

        internal Container(IEnumerable<KatalogObjekt> objekte)
        {
            this.objekte = objekte;
        }

        public Documents Documents
        {
            get { return new Documents(this.objekte.Select(o => new Document(o))); }
        }
    }

    //Im Stand-in die Grundlage auch von TableDef und QueryDef, die dieselben Eigenschaften haben.
    public class Document
    {
        internal readonly KatalogObjekt Objekt;

        internal Document(KatalogObjekt objekt)
        {
            this.Objekt = objekt;
        }

        public string Name
        {
            get { return this.Objekt.Name; }
        }

        public object DateCreated
        {
            get { return this.Objekt.Erstellt; }
        }

        public object LastUpdated
        {
            get { return this.Objekt.Geaendert; }
        }

        public Properties Properties
        {
            get { return new Properties(this.Objekt); }
        }
    }

    public class TableDef : Document
    {
        internal TableDef(KatalogObjekt objekt) : base(objekt) { }

        public string Connect
        {
            get { return this.Objekt.Zusatz; }
        }
    }

    public class QueryDef : Document
    {
        internal QueryDef(KatalogObjekt objekt) : base(objekt) { }

        public string SQL
        {
            get { return this.Objekt.Zusatz; }
        }

        /// <summary>
        /// Here the type is derived from the SQL text on each read, unlike DAO, which reports the
        /// stored type. Only the seven values above can come out, so DDL and pass-through queries,
        /// which DAO reports as dbQDDL and dbQSQLPassThrough, read as dbQSelect here.
        /// </summary>
        public short Type
        {
            get
            {
                string sql = this.SQL.Trim().ToUpperInvariant();
                QueryDefTypeEnum typ = QueryDefTypeEnum.dbQSelect;
                if (sql.StartsWith("TRANSFORM"))
                    typ = QueryDefTypeEnum.dbQCrosstab;
                else if (sql.StartsWith("DELETE"))
                    typ = QueryDefTypeEnum.dbQDelete;
                else if (sql.StartsWith("UPDATE"))
                    typ = QueryDefTypeEnum.dbQUpdate;
                else if (Regex.IsMatch(sql, @"^INSERT\s+INTO\b"))
                    typ = QueryDefTypeEnum.dbQAppend;
                else if (sql.StartsWith("SELECT") && Regex.IsMatch(sql, @"\bINTO\b"))
                    typ = QueryDefTypeEnum.dbQMakeTable;
                else if (Regex.IsMatch(sql, @"\bUNION\b"))
                    typ = QueryDefTypeEnum.dbQSetOperation;
                return (short)typ;
            }
        }
    }

    public class Properties
    {
        private readonly KatalogObjekt objekt;

        internal Properties(KatalogObjekt objekt)
        {
            this.objekt = objekt;
        }

        //Wie in DAO gibt es "Description" nur, wo das Objekt eine Beschreibung hat; sonst Fehler 3270.
        public Property this[object Item]
        {
            get
            {
                // Only Description is known; any other name fails, and an index number fails its
                // cast. In DAO, Properties also holds built-in properties such as Name.
                if ((string)Item == "Description" && this.objekt.Beschreibung != "")
                {
                    return new Property(this.objekt.Beschreibung);
                }
                throw new COMException("Eigenschaft nicht gefunden.", unchecked((int)0x800A0CC6));
            }
        }
    }

    public class Property
    {
        internal Property(object wert)
        {
            this.Value = wert;
        }

        public object Value { get; private set; }
    }
}
