using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using System.Xml.Serialization;

[Serializable]
[XmlSerializerAssembly("TrivialUDT.XMLSerializers, version=0.0.0.0, culture=neutral, publickeytoken=null, processorarchitecture=msil")]
[SqlUserDefinedType(Format.Native)]
public struct TrivialUDT : INullable {
    public int var1;
    private bool m_Null;
    public override string ToString() {
        return var1.ToString();
    }
    public bool IsNull {
        get {
            return m_Null;
        }
    }
    public static TrivialUDT Null {
        get {
            TrivialUDT h = new TrivialUDT();
            h.m_Null = true;
            return h;
        }
    }
    public static TrivialUDT Parse(SqlString s) {
        if (s.IsNull)  return Null;
        return new TrivialUDT() { var1 = int.Parse(s.Value)};
    }
    public string Method1() {
        return "Hello";
    }
    public static SqlString Method2() {
        return (new SqlString("Hello"));
    }
}
