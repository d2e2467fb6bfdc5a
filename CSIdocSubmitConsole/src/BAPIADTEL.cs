/*
 * Carries one SAP telephone-number record, and lists of such records, between .NET code and the
 * SAP .NET Connector. BAPIADTEL keeps fifteen string fields. Attributes tie each field to an ABAP
 * field name, an RFC type, a width and a position inside a fixed 142-character record. They also
 * give it an unqualified XML element of the same name for XmlSerializer. BAPIADTELTable stores its
 * rows in the list of its SAPTable base and only adds BAPIADTEL-typed access on top of it, telling
 * the base which row type to expect and how to build a blank row.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The structure is 142 positions long because its last field, VALID_TO, starts at 128 and is
    /// 14 wide: 128 + 14 = 142. Length2 and every Offset2 and Length2 below are exactly twice their
    /// counterparts, for example 284 here and TELEPHONE at 12 with width 60, so both layouts must
    /// be kept in step. Resizing, adding or removing a field means moving every later Offset and
    /// Offset2 and both structure lengths, or fields will be read from their neighbours' positions.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIADTEL", Length = 142, Length2 = 284)]
    [Serializable()]
    public class BAPIADTEL : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Each backing field holds whatever string was last assigned; nothing in this class pads,
        /// trims or checks it against the declared width, and the class gives no field a starting
        /// value.
        /// </summary>
        private string _Country;

        private string _Countryiso;

        private string _Std_No;

        private string _Telephone;

        private string _Extension;

        private string _Tel_No;

        private string _Caller_No;

        private string _Std_Recip;

        private string _R_3_User;

        private string _Home_Flag;

        private string _Consnumber;

        private string _Errorflag;

        private string _Flg_Nouse;

        private string _Valid_From;

        private string _Valid_To;

        /// <summary>
        /// Positions are packed with no gaps: each Offset is the previous Offset plus the previous
        /// Length, so COUNTRY takes 0 to 2, COUNTRYISO 3 to 4, STD_NO 5, and TELEPHONE begins at 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COUNTRY", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COUNTRYISO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 2, Length2 = 4, Offset = 3, Offset2 = 6)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("STD_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STD_NO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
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
        /// TELEPHONE fills 6 to 35, EXTENSION 36 to 45 and TEL_NO 46 to 75; each is a separate
        /// field, and no setter derives one from another.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TELEPHONE", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 30, Length2 = 60, Offset = 6, Offset2 = 12)]
        [global::System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EXTENSION", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EXTENSION", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 10, Length2 = 20, Offset = 36, Offset2 = 72)]
        public string Extension
        {
            get
            {
                return this._Extension;
            }
            set
            {
                this._Extension = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TEL_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TEL_NO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 30, Length2 = 60, Offset = 46, Offset2 = 92)]
        public string Tel_No
        {
            get
            {
                return this._Tel_No;
            }
            set
            {
                this._Tel_No = value;
            }
        }

        /// <summary>
        /// CALLER_NO ends at 76 + 30 - 1 = 105, which is why the first single-character flag,
        /// STD_RECIP, sits at 106.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CALLER_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CALLER_NO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 30, Length2 = 60, Offset = 76, Offset2 = 152)]
        public string Caller_No
        {
            get
            {
                return this._Caller_No;
            }
            set
            {
                this._Caller_No = value;
            }
        }

        [RfcFieldAttribute(AbapName = "STD_RECIP", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 106, Offset2 = 212)]
        [global::System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcFieldAttribute(AbapName = "R_3_USER", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 107, Offset2 = 214)]
        [global::System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// STD_RECIP, R_3_USER and HOME_FLAG each take one position, at 106, 107 and 108, so
        /// CONSNUMBER can start at 109.
        /// </summary>
        [RfcFieldAttribute(AbapName = "HOME_FLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 108, Offset2 = 216)]
        [global::System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// CONSNUMBER is the only RFCTYPE.NUM field, a numeric-text type, yet it is still held as a
        /// string; its three positions, 109 to 111, mean ERRORFLAG starts at 112.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CONSNUMBER", RfcType = SAP.Connector.RFCTYPE.NUM, Length = 3, Length2 = 6, Offset = 109, Offset2 = 218)]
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

        [RfcFieldAttribute(AbapName = "ERRORFLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 112, Offset2 = 224)]
        [global::System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FLG_NOUSE", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 113, Offset2 = 226)]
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
        /// VALID_FROM and VALID_TO are plain 14-character CHAR fields, so no date conversion
        /// happens in this class; VALID_FROM spans 114 to 127 and VALID_TO 128 to 141.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VALID_FROM", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 14, Length2 = 28, Offset = 114, Offset2 = 228)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VALID_TO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 14, Length2 = 28, Offset = 128, Offset2 = 256)]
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
    /// Holds BAPIADTEL rows in the list owned by the SAPTable base; every member below reads or
    /// writes that one list and keeps no state of its own.
    /// </summary>
    [Serializable]
    public class BAPIADTELTable : SAPTable
    {
        /// <summary>
        /// Get the .NET type which is mapped to the ABAP type of the table.
        ///             </summary>
        /// <returns>.NET type of the table</returns>
        public override Type GetElementType()
        {
            // The type returned here must match the object CreateNewRow builds and the cast in the
            // indexer, otherwise rows made by one path fail in the other.
            return (typeof(BAPIADTEL));
        }

        /// <summary>
        /// Creates a default item.
        /// </summary>
        public override object CreateNewRow()
        {
            // BAPIADTEL declares no constructor or field initialisers, so nothing in this class
            // gives the new row's fields a value.
            return (new BAPIADTEL());
        }

        /// <summary>
        /// Gets / sets the element at a certain position.
        /// </summary>
        public BAPIADTEL this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the base list holds an object of another
                // type at this position.
                return ((BAPIADTEL)(base.List[index]));
            }
            set
            {
                base.List[index] = value;
            }
        }

        /// <summary>
        /// Appends an element to the table.
        /// </summary>
        /// <param name="value">Value.</param>
        public int Add(BAPIADTEL value)
        {
            // The value returned is the position the base list reports for the new row.
            return (base.List.Add(value));
        }

        /// <summary>
        /// Inserts a new element into the table at the given position
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="value">Element.</param>
        public void Insert(int index, BAPIADTEL value)
        {
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Gets the index of a certain element.
        /// </summary>
        /// <param name="value">The elemnt.</param>
        /// <returns>The index of the element / -1 if the element does not exist.</returns>
        public int IndexOf(BAPIADTEL value)
        {
            // Lookup compares with Equals; BAPIADTEL declares no override of its own, so matching
            // follows the equality of its base type.
            return (base.List.IndexOf(value));
        }

        /// <summary>
        /// Checks if the table cantains a certain element.
        /// </summary>
        /// <param name="value">The ELement.</param>
        /// <returns><code>True</code> if the table contains the element.</returns>
        public bool Contains(BAPIADTEL value)
        {
            return (base.List.Contains(value));
        }

        /// <summary>
        /// Removes an element from the table.
        /// </summary>
        /// <param name="value">
        /// The element.
        /// </param>
        public void Remove(BAPIADTEL value)
        {
            // Only the first matching row is removed; later duplicates remain.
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
        public void CopyTo(BAPIADTEL[] array, int index)
        {
            ((System.Collections.ICollection)(base.List)).CopyTo(array, index);
        }
    }



}
