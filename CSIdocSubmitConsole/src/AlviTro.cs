/*
 * Defines typed row classes that the SAP .NET Connector maps onto three ABAP structures, each
 * paired with a table class that holds rows of that type for RFC calls, plus a small holder for
 * open-event counters. The row classes only store values in private fields behind get/set
 * properties, while the RfcStructure attribute supplies the ABAP name and the two lengths the
 * connector reads. Each table class overrides the base hooks for element type and row creation,
 * and wraps the inherited List with methods typed to its own row. SubmitResultState keeps two
 * counters whose sum is the open-event total, with -1 marking a first counter that has not been
 * set yet.
 */
using SAP.Connector;
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;


namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Row type for STPU_API01; marked serializable so the runtime's serializers can copy the whole
    /// row, private fields included. Setters keep whatever they are given, including null strings,
    /// because nothing here validates or converts values.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "STPU_API01", Length = 108, Length2 = 200)]
    public class STPU_API01 : SAPStructure
    {
        /// <summary>
        /// Pointer is the only int field and Upmng the only decimal one, so all other values,
        /// numeric-looking or not, are kept as text.
        /// </summary>
        private int _Pointer;
        private string _Mandt;
        private string _Stlty;
        private string _Stlnr;
        private string _Stlkn;
        private string _Stpoz;
        private string _Uposz;
        private decimal _Upmng;
        private string _Ebort;
        private string _Uptxt;
        private string _Vbkz;
        private string _Selkz;

        public int Pointer
        {
            set { this._Pointer = value; }
            get { return this._Pointer; }
        }
        public string Mandt
        {
            set { this._Mandt = value; }
            get { return this._Mandt; }
        }
        public string Stlty
        {
            set { this._Stlty = value; }
            get { return this._Stlty; }
        }
        public string Stlnr
        {
            set { this._Stlnr = value; }
            get { return this._Stlnr; }
        }
        public string Stlkn
        {
            set { this._Stlkn = value; }
            get { return this._Stlkn; }
        }
        public string Stpoz
        {
            set { this._Stpoz = value; }
            get { return this._Stpoz; }
        }
        public string Uposz
        {
            set { this._Uposz = value; }
            get { return this._Uposz; }
        }
        public decimal Upmng
        {
            set { this._Upmng = value; }
            get { return this._Upmng; }
        }
        public string Ebort
        {
            set { this._Ebort = value; }
            get { return this._Ebort; }
        }
        public string Uptxt
        {
            set { this._Uptxt = value; }
            get { return this._Uptxt; }
        }
        public string Vbkz
        {
            set { this._Vbkz = value; }
            get { return this._Vbkz; }
        }
        public string Selkz
        {
            set { this._Selkz = value; }
            get { return this._Selkz; }
        }
    }
    /// <summary>
    /// Typed collection of STPU_API01 rows in which every member forwards to the inherited List, so
    /// no member here checks for duplicates or nulls.
    /// </summary>
    [Serializable()]
    public class STPU_API01Table : SAPTable
    {
        /// <summary>
        /// Base-class hook that reports the row type, so rows built for this table are STPU_API01
        /// instances.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(STPU_API01);
        }

        /// <summary>
        /// Returns a fresh row with every string null and Pointer and Upmng at 0, the language
        /// defaults.
        /// </summary>
        public override object CreateNewRow()
        {
            return new STPU_API01();
        }

        /// <summary>
        /// The getter casts the stored object, so a slot holding anything other than an STPU_API01
        /// throws InvalidCastException, and List checks the index bounds.
        /// </summary>
        public STPU_API01 this[int index]
        {
            get { return (STPU_API01)List[index]; }
            set { List[index] = value; }
        }
        
        /// <summary>
        /// Returns the position the row was stored at, for example 0 for the first row added to an
        /// empty table.
        /// </summary>
        public int Add(STPU_API01 value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Later rows move up by one, and an index equal to the current row count appends the row.
        /// </summary>
        public void Insert(int index, STPU_API01 value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns the row's position, or -1 when the list does not contain it.
        /// </summary>
        public int IndexOf(STPU_API01 value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(STPU_API01 value)
        {
            return List.Contains(value);
        }

        public void Remove(STPU_API01 value)
        {
            List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into the array starting at index, so the array needs room for all rows
        /// from that offset.
        /// </summary>
        public void CopyTo(STPU_API01[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type for ZEDIDS, which holds only strings, one per field, with no checks or conversion.
    /// Because of this a new row has every field null.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "ZEDIDS", Length = 714, Length2 = 1428)]
    public class ZEDIDS : SAPStructure
    {
        private string _Mandt;
        private string _Ext_Doc;
        private string _Docnum;
        private string _Logdat;
        private string _Logtim;
        private string _Countr;
        private string _Credat;
        private string _Cretim;
        /// <summary>
        /// Only Status and Message carry XmlElement, so XmlSerializer writes them as the
        /// unqualified elements STATUS and MESSAGE, while every other property keeps its own
        /// property name, such as Docnum.
        /// </summary>
        private string _Status;
        private string _Uname;
        private string _Repid;
        private string _Routid;
        private string _Stacod;
        private string _Statxt;
        private string _Segnum;
        private string _Segfld;

        private string _Stapa1;
        private string _Stapa2;
        private string _Stapa3;
        private string _Stapa4;
        private string _Statyp;
        private string _Stamqu;
        private string _Stamid;
        private string _Stamno;
        private string _Message;

        public string Mandt
        {
            set { this._Mandt = value; }
            get { return this._Mandt; }
        }
        public string Ext_Doc
        {
            set { this._Ext_Doc = value; }
            get { return this._Ext_Doc; }
        }
        public string Docnum
        {
            set { this._Docnum = value; }
            get { return this._Docnum; }
        }
        public string Logdat
        {
            set { this._Logdat = value; }
            get { return this._Logdat; }
        }
        public string Logtim
        {
            set { this._Logtim = value; }
            get { return this._Logtim; }
        }
        public string Countr
        {
            set { this._Countr = value; }
            get { return this._Countr; }
        }
        public string Credat
        {
            set { this._Credat = value; }
            get { return this._Credat; }
        }
        public string Cretim
        {
            set { this._Cretim = value; }
            get { return this._Cretim; }
        }
        [XmlElement("STATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status
        {
            set { this._Status = value; }
            get { return this._Status; }
        }
        public string Uname
        {
            set { this._Uname = value; }
            get { return this._Uname; }
        }
        public string Repid
        {
            set { this._Repid = value; }
            get { return this._Repid; }
        }
        public string Routid
        {
            set { this._Routid = value; }
            get { return this._Routid; }
        }
        public string Stacod
        {
            set { this._Stacod = value; }
            get { return this._Stacod; }
        }
        public string Statxt
        {
            set { this._Statxt = value; }
            get { return this._Statxt; }
        }
        public string Segnum
        {
            set { this._Segnum = value; }
            get { return this._Segnum; }
        }
        public string Segfld
        {
            set { this._Segfld = value; }
            get { return this._Segfld; }
        }

        public string Stapa1
        {
            set { this._Stapa1 = value; }
            get { return this._Stapa1; }
        }
        public string Stapa2
        {
            set { this._Stapa2 = value; }
            get { return this._Stapa2; }
        }
        public string Stapa3
        {
            set { this._Stapa3 = value; }
            get { return this._Stapa3; }
        }
        public string Stapa4
        {
            set { this._Stapa4 = value; }
            get { return this._Stapa4; }
        }
        public string Statyp
        {
            set { this._Statyp = value; }
            get { return this._Statyp; }
        }
        public string Stamqu
        {
            set { this._Stamqu = value; }
            get { return this._Stamqu; }
        }
        public string Stamid
        {
            set { this._Stamid = value; }
            get { return this._Stamid; }
        }
        public string Stamno
        {
            set { this._Stamno = value; }
            get { return this._Stamno; }
        }

        [XmlElement("MESSAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message
        {
            set { this._Message = value; }
            get { return this._Message; }
        }
    }
    /// <summary>
    /// The same typed wrapper pattern as STPU_API01Table, bound to ZEDIDS rows, with every member
    /// forwarding to the inherited List.
    /// </summary>
    [Serializable()]
    public class ZEDIDSTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(ZEDIDS);
        }

        /// <summary>
        /// Returns a new row whose fields are all null, since ZEDIDS has no value-type fields.
        /// </summary>
        public override object CreateNewRow()
        {
            return new ZEDIDS();
        }

        /// <summary>
        /// The getter casts the stored object, so a slot holding a non-ZEDIDS object throws
        /// InvalidCastException.
        /// </summary>
        public ZEDIDS this[int index]
        {
            get { return (ZEDIDS)List[index]; }
            set { List[index] = value; }
        }

        public int Add(ZEDIDS value)
        {
            return List.Add(value);
        }

        public void Insert(int index, ZEDIDS value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(ZEDIDS value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(ZEDIDS value)
        {
            return List.Contains(value);
        }

        public void Remove(ZEDIDS value)
        {
            List.Remove(value);
        }

        public void CopyTo(ZEDIDS[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
    /// <summary>
    /// Row type for ZWTT_BSTD1, in which Labst and Bdmng are decimal, so they start at 0 rather
    /// than null and hold base-ten values without floating-point rounding.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "ZWTT_BSTD1", Length = 83, Length2 = 152)]
    public class ZWTT_BSTD1 : SAPStructure
    {
        private string _Matnr;
        private string _Werks;
        private string _Lgort;
        private string _Maktx;
        private decimal _Labst;
        private decimal _Bdmng;
        private string _Meins;

        public string Matnr
        {
            set { this._Matnr = value; }
            get { return this._Matnr; }
        }
        public string Werks
        {
            set { this._Werks = value; }
            get { return this._Werks; }
        }
        public string Lgort
        {
            set { this._Lgort = value; }
            get { return this._Lgort; }
        }
        public string Maktx
        {
            set { this._Maktx = value; }
            get { return this._Maktx; }
        }
        public decimal Labst
        {
            set { this._Labst = value; }
            get { return this._Labst; }
        }
        public decimal Bdmng
        {
            set { this._Bdmng = value; }
            get { return this._Bdmng; }
        }
        public string Meins
        {
            set { this._Meins = value; }
            get { return this._Meins; }
        }
    }
    /// <summary>
    /// A typed wrapper for ZWTT_BSTD1 rows that follows the same pattern as the other two table
    /// classes.
    /// </summary>
    [Serializable()]
    public class ZWTT_BSTD1Table : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(ZWTT_BSTD1);
        }

        /// <summary>
        /// Returns a row with null strings and both decimal fields at 0.
        /// </summary>
        public override object CreateNewRow()
        {
            return new ZWTT_BSTD1();
        }

        /// <summary>
        /// The getter casts, so a foreign object stored in List surfaces as InvalidCastException
        /// here.
        /// </summary>
        public ZWTT_BSTD1 this[int index]
        {
            get { return (ZWTT_BSTD1)List[index]; }
            set { List[index] = value; }
        }
        
        public int Add(ZWTT_BSTD1 value)
        {
            return List.Add(value);
        }

        public void Insert(int index, ZWTT_BSTD1 value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(ZWTT_BSTD1 value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(ZWTT_BSTD1 value)
        {
            return List.Contains(value);
        }

        public void Remove(ZWTT_BSTD1 value)
        {
            List.Remove(value);
        }
        
        public void CopyTo(ZWTT_BSTD1[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// class stores the state of idoc result processing
    /// </summary>
    public class SubmitResultState
    {
        /// <summary>
        /// This field is public, so callers can assign it directly and bypass the setters. The
        /// value -1 is the sentinel that means no count has been set yet.
        /// </summary>
        public long m_lOpenEventsReadDB;
        /// <summary>
        /// Starts at 0 and is replaced, never incremented, by SetCountOpenEventsNew, so any running
        /// count must be kept by the caller and written back.
        /// </summary>
        public long m_lOpenEventsNew;
        
        /// <summary>
        /// Starting at -1 and 0 puts a new object in the state that IsOpenEventCountInitialize
        /// reports as true.
        /// </summary>
        public SubmitResultState()
        {
            this.m_lOpenEventsReadDB = -1;
            this.m_lOpenEventsNew = 0;
        }

        public long GetCountOpenEventsReadDB()
        {
            return this.m_lOpenEventsReadDB;
        }

        public long GetCountOpenEventsNew()
        {
            return this.m_lOpenEventsNew;
        }

        /// <summary>
        /// Adds both counters as they stand, including the -1 sentinel. With the first counter
        /// unset and 3 new events it returns 2, and with 5 and 3 it returns 8.
        /// </summary>
        public long GetCountOpenEventsTotal()
        {
            return this.m_lOpenEventsReadDB + this.m_lOpenEventsNew;
        }

        /// <summary>
        /// Returns true while the first counter equals -1, which holds before any set and again if
        /// -1 is assigned later. Any other value, including 0, makes it return false.
        /// </summary>
        public bool IsOpenEventCountInitialize()
        {
            if (this.m_lOpenEventsReadDB == -1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Overwrites the count with no checks, so passing -1 puts the object back into the state
        /// IsOpenEventCountInitialize reports as true.
        /// </summary>
        public void SetCountOpenEventsReadDB(long lAmount)
        {
            this.m_lOpenEventsReadDB = lAmount;
        }
        /// <summary>
        /// Accepts any value, negatives included, and GetCountOpenEventsTotal reflects it on the
        /// next call.
        /// </summary>
        public void SetCountOpenEventsNew(long lAmount)
        {
            this.m_lOpenEventsNew = lAmount;
        }

    }


}
