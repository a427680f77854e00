// Stand-in: der Katalog der Datenbank, die der Access-Stand-in öffnet (Access gibt es auf diesen
// Rechnern nicht). Die Datenbank ist eine Textdatei, ein Objekt je Zeile, durch Tabulatoren getrennt:
// Art (Name aus AcObjectType), Name, Erstellt, Geändert (yyyy-MM-dd HH:mm), Beschreibung, und bei einer
// verknüpften Tabelle ihre Connect-Zeichenfolge, bei einer Abfrage ihr SQL. Zeilen mit # sind Kommentare.
// DeleteObject, Rename und CopyObject ändern den Katalog im Speicher, nicht die Datei.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Access
{
    internal class KatalogObjekt
    {
        internal AcObjectType Art;
        internal string Name;
        internal DateTime Erstellt;
        internal DateTime Geaendert;
        internal string Beschreibung;
        internal string Zusatz;
    }

    internal class Katalog
    {
        private readonly List<KatalogObjekt> objekte = new List<KatalogObjekt>();

        internal Katalog(string pfad)
        {
            foreach (string zeile in File.ReadAllLines(pfad))
            {
                if (zeile.Trim() == "" || zeile.StartsWith("#"))
                {
                    continue;
                }
                string[] teile = zeile.Split('\t');
                this.objekte.Add(new KatalogObjekt
                {
                    Art = (AcObjectType)Enum.Parse(typeof(AcObjectType), teile[0]),
                    Name = teile[1],
                    Erstellt = Datum(teile[2]),
                    Geaendert = Datum(teile[3]),
                    Beschreibung = teile.Length > 4 ? teile[4] : "",
                    Zusatz = teile.Length > 5 ? teile[5] : ""
                });
            }
        }

        private static DateTime Datum(string text)
        {
            return DateTime.ParseExact(text, "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
        }

        internal IEnumerable<KatalogObjekt> VonArt(AcObjectType art)
        {
            return this.objekte.Where(o => o.Art == art);
        }

        internal KatalogObjekt Suchen(AcObjectType art, string name)
        {
            KatalogObjekt objekt = this.objekte.FirstOrDefault(o => o.Art == art && string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
            if (objekt == null)
            {
                throw new COMException("Das Objekt '" + name + "' wurde nicht gefunden.");
            }
            return objekt;
        }

        internal void Loeschen(AcObjectType art, string name)
        {
            this.objekte.Remove(this.Suchen(art, name));
        }

        internal void Umbenennen(AcObjectType art, string alterName, string neuerName)
        {
            this.Suchen(art, alterName).Name = neuerName;
        }

        internal void Kopieren(AcObjectType art, string quelle, string neuerName)
        {
            KatalogObjekt original = this.Suchen(art, quelle);
            this.objekte.Add(new KatalogObjekt
            {
                Art = art,
                Name = neuerName,
                Erstellt = DateTime.Now,
                Geaendert = DateTime.Now,
                Beschreibung = original.Beschreibung,
                Zusatz = original.Zusatz
            });
        }
    }
}
