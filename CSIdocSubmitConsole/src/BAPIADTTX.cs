/*
 * Carries one SAP teletex-number record, and lists of such records, between .NET code and the SAP
 * .NET Connector. BAPIADTTX keeps twelve string fields. Attributes tie each field to an ABAP name,
 * an RFC type, a width and a position within a fixed 72-character record, and to an unqualified
 * XML element of that name for XmlSerializer. BAPIADTTXTable stores its rows in the list of its
 * SAPTable base and only adds BAPIADTTX-typed access over it. The record has the same widths and
 * positions as BAPIADTLX, with the 30-character number field named TELETEX instead of TELEX_NO.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// 72 is where the last field ends: VALID_TO starts at 58 and is 14 wide. Length2 144 doubles
    /// it, like every Offset2 and Length2 below. Resizing a field therefore means shifting all
    /// later offsets in both layouts and both lengths.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIADTTX", Length = 72, Length2 = 144)]
    [Serializable()]
    public class BAPIADTTX : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// The fields store assigned strings unchanged; nothing here pads or trims them to the
        /// declared widths, and the class gives none a starting value.
        /// </summary>
        private string _Country;

        private string _Countryiso;

        private string _Std_No;

        private string _Teletex;

        private string _Std_Recip;

        private string _R_3_User;

        private string _Home_Flag;

        private string _Consnumber;

        private string _Errorflag;

        private string _Flg_Nouse;

        private string _Valid_From;

        private string _Valid_To;

        /// <summary>
        /// Positions are packed: each Offset equals the previous Offset plus the previous Length,
        /// giving COUNTRY 0 to 2, COUNTRYISO 3 to 4 and STD_NO 5.
        /// </summary>
        [RfcFieldAttribute(AbapName = "COUNTRY", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }

        [RfcFieldAttribute(AbapName = "COUNTRYISO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 2, Length2 = 4, Offset = 3, Offset2 = 6)]
        [global::System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso
        {
            get
            {
                return this._Countryiso;
            }
            set
            {
                this._Countryiso = value;
            }
        }

        [RfcFieldAttribute(AbapName = "STD_NO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
        [global::System.Xml.Serialization.XmlElementAttribute("STD_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No
        {
            get
            {
                return this._Std_No;
            }
            set
            {
                this._Std_No = value;
            }
        }

        /// <summary>
        /// TELETEX occupies 6 to 35, so the first single-character flag, STD_RECIP, starts at 36.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("TELETEX", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TELETEX", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 30, Length2 = 60, Offset = 6, Offset2 = 12)]
        public string Teletex
        {
            get
            {
                return this._Teletex;
            }
            set
            {
                this._Teletex = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STD_RECIP", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
        public string Std_Recip
        {
            get
            {
                return this._Std_Recip;
            }
            set
            {
                this._Std_Recip = value;
            }
        }

        /// <summary>
        /// R_3_USER and HOME_FLAG follow STD_RECIP at 37 and 38, one position each, which puts
        /// CONSNUMBER at 39.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "R_3_USER", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
        public string R_3_User
        {
            get
            {
                return this._R_3_User;
            }
            set
            {
                this._R_3_User = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "HOME_FLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
        public string Home_Flag
        {
            get
            {
                return this._Home_Flag;
            }
            set
            {
                this._Home_Flag = value;
            }
        }

        /// <summary>
        /// CONSNUMBER is the one RFCTYPE.NUM field, holding numeric text in a string; its positions
        /// 39 to 41 leave ERRORFLAG at 42 and FLG_NOUSE at 43.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CONSNUMBER", RfcType = SAP.Connector.RFCTYPE.NUM, Length = 3, Length2 = 6, Offset = 39, Offset2 = 78)]
        [global::System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber
        {
            get
            {
                return this._Consnumber;
            }
            set
            {
                this._Consnumber = value;
            }
        }

        /// <summary>
        /// ERRORFLAG and FLG_NOUSE are one-character CHAR fields like the other flags, and their
        /// setters store any string without checking it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ERRORFLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
        public string Errorflag
        {
            get
            {
                return this._Errorflag;
            }
            set
            {
                this._Errorflag = value;
            }
        }

        [RfcFieldAttribute(AbapName = "FLG_NOUSE", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 86)]
        [global::System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse
        {
            get
            {
                return this._Flg_Nouse;
            }
            set
            {
                this._Flg_Nouse = value;
            }
        }

        /// <summary>
        /// VALID_FROM spans 44 to 57 and VALID_TO 58 to 71; both are CHAR, so this class converts
        /// no dates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VALID_FROM", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 14, Length2 = 28, Offset = 44, Offset2 = 88)]
        public string Valid_From
        {
            get
            {
                return this._Valid_From;
            }
            set
            {
                this._Valid_From = value;
            }
        }

        [RfcFieldAttribute(AbapName = "VALID_TO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 14, Length2 = 28, Offset = 58, Offset2 = 116)]
        [global::System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To
        {
            get
            {
                return this._Valid_To;
            }
            set
            {
                this._Valid_To = value;
            }
        }
    }

    /// <summary>
    /// Rows are kept in the SAPTable base's list; the members below wrap it with BAPIADTTX-typed
    /// signatures and hold no state of their own.
    /// </summary>
    [Serializable]
    public class BAPIADTTXTable : SAPTable
    {
        /// <summary>
        /// Get the .NET type which is mapped to the ABAP type of the table.
        ///             </summary>
        /// <returns>.NET type of the table</returns>
        public override Type GetElementType()
        {
            // This type must agree with the row CreateNewRow returns and the indexer's cast, or
            // rows made one way cannot be read the other.
            return (typeof(BAPIADTTX));
        }

        /// <summary>
        /// Creates a default item.
        /// </summary>
        public override object CreateNewRow()
        {
            // BAPIADTTX sets nothing on construction, so no field of the new row gets a value from
            // this class.
            return (new BAPIADTTX());
        }

        /// <summary>
        /// Gets / sets the element at a certain position.
        /// </summary>
        public BAPIADTTX this[int index]
        {
            get
            {
                // An element of another type at this position makes the cast throw
                // InvalidCastException.
                return ((BAPIADTTX)(base.List[index]));
            }
            set
            {
                // Replaces the row at an existing position; it does not grow the list.
                base.List[index] = value;
            }
        }

        /// <summary>
        /// Appends an element to the table.
        /// </summary>
        /// <param name="value">Value.</param>
        public int Add(BAPIADTTX value)
        {
            // Returns the position the base list assigns to the appended row.
            return (base.List.Add(value));
        }

        /// <summary>
        /// Inserts a new element into the table at the given position
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="value">Element.</param>
        public void Insert(int index, BAPIADTTX value)
        {
            // Rows from index onward shift up by one.
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Gets the index of a certain element.
        /// </summary>
        /// <param name="value">The elemnt.</param>
        /// <returns>The index of the element / -1 if the element does not exist.</returns>
        public int IndexOf(BAPIADTTX value)
        {
            // Matching uses Equals, and BAPIADTTX declares no override of it, so the result
            // follows its base type's equality.
            return (base.List.IndexOf(value));
        }

        /// <summary>
        /// Checks if the table cantains a certain element.
        /// </summary>
        /// <param name="value">The ELement.</param>
        /// <returns><code>True</code> if the table contains the element.</returns>
        public bool Contains(BAPIADTTX value)
        {
            return (base.List.Contains(value));
        }

        /// <summary>
        /// Removes an element from the table.
        /// </summary>
        /// <param name="value">
        /// The element.
        /// </param>
        public void Remove(BAPIADTTX value)
        {
            // Only the first matching row is removed; later duplicates stay.
            base.List.Remove(value);
        }

        /// <summary>
        /// Copy the values of the table to an array.
        /// </summary>
        /// <param name="array">
        /// The target array.
        /// </param>
        /// <param name="index">
        /// The index of the array where the copy operation starts.
        /// </param>
        public void CopyTo(BAPIADTTX[] array, int index)
        {
            ((System.Collections.ICollection)(base.List)).CopyTo(array, index);
        }
    }



}
