/*
 * Stand-in for SAP .NET Connector 2.0 (not served by any registry): the metadata attributes that the
 * generated structure classes and the proxy wrappers carry, and the RFC field types they name.
 */
using System;

namespace SAP.Connector
{
    /// <summary>
    /// RFC field types. Seven structure files name the short forms, which stand for the same types.
    /// </summary>
    public enum RFCTYPE
    {
        RFCTYPE_CHAR, RFCTYPE_DATE, RFCTYPE_BCD, RFCTYPE_TIME, RFCTYPE_BYTE, RFCTYPE_NUM,
        RFCTYPE_FLOAT, RFCTYPE_INT, RFCTYPE_INT2,
        CHAR = RFCTYPE_CHAR, TYPE_CHAR = RFCTYPE_CHAR, NUM = RFCTYPE_NUM, DATE = RFCTYPE_DATE,
        TYPE_DATE = RFCTYPE_DATE, BCD = RFCTYPE_BCD, TIME = RFCTYPE_TIME
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RfcStructureAttribute : Attribute
    {
        public RfcStructureAttribute() { }
        public RfcStructureAttribute(string abapName, int length, int length2)
        {
            AbapName = abapName; Length = length; Length2 = length2;
        }
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RfcFieldAttribute : Attribute
    {
        public RfcFieldAttribute() { }
        public RfcFieldAttribute(string abapName, RFCTYPE rfcType, int length, int length2, int offset, int offset2)
        {
            AbapName = abapName; RfcType = rfcType; Length = length; Length2 = length2; Offset = offset; Offset2 = offset2;
        }
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
        public int Decimals { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RfcMethodAttribute : Attribute
    {
        public RfcMethodAttribute() { }
        public string AbapName { get; set; }
    }
}
