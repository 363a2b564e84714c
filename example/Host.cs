// Stands in for SQL Server: casts each argument to TrivialUDT, calls its methods and converts it to XML.
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

class Host {
    static void Main(string[] args) {
        XmlSerializer xml = new XmlSerializer(typeof(TrivialUDT));
        foreach (string a in args) {
            TrivialUDT t = TrivialUDT.Parse(a == "NULL" ? SqlString.Null : new SqlString(a));
            if (t.IsNull) {
                Console.WriteLine("NULL");
            } else {
                Console.WriteLine(t + " " + t.Method1() + " " + TrivialUDT.Method2());
                xml.Serialize(Console.Out, t);
                Console.WriteLine();
            }
        }
    }
}
