/*
 * Carries one SAP telex-number record, and lists of such records, between .NET code and the SAP
 * .NET Connector. BAPIADTLX keeps twelve string fields. Attributes bind each field to an ABAP
 * name, an RFC type, a width and a position in a fixed 72-character record, plus an unqualified
 * XML element of the same name for XmlSerializer. BAPIADTLXTable keeps its rows in the list of its
 * SAPTable base and adds BAPIADTLX-typed access over it, naming the row type and supplying blank
 * rows. The layout matches BAPIADTEL except that a single 30-character TELEX_NO stands where that
 * type has four number fields.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The length 72 is VALID_TO's start plus its width: 58 + 14 = 72. Length2 144 is twice that,
    /// as every Offset2 and Length2 below is twice its counterpart. Changing any field's width
    /// means moving every later Offset and Offset2 and both structure lengths together.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIADTLX", Length = 72, Length2 = 144)]
    [Serializable()]
    public class BAPIADTLX : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Backing fields hold the strings exactly as assigned; no padding, trimming or width check
        /// happens here, and the class gives no field a starting value.
        /// </summary>
        private string _Country;

        private string _Countryiso;

        private string _Std_No;

        private string _Telex_No;

        private string _Std_Recip;

        private string _R_3_User;

        private string _Home_Flag;

        private string _Consnumber;

        private string _Errorflag;

        private string _Flg_Nouse;

        private string _Valid_From;

        private string _Valid_To;

        /// <summary>
        /// Fields are packed without gaps, each Offset being the previous Offset plus the previous
        /// Length: COUNTRY 0 to 2, COUNTRYISO 3 to 4, STD_NO 5, then TELEX_NO from 6.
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
        /// TELEX_NO fills 6 to 35, so the one-character flags begin right after it at 36.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TELEX_NO", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 30, Length2 = 60, Offset = 6, Offset2 = 12)]
        [global::System.Xml.Serialization.XmlElementAttribute("TELEX_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Telex_No
        {
            get
            {
                return this._Telex_No;
            }
            set
            {
                this._Telex_No = value;
            }
        }

        /// <summary>
        /// STD_RECIP, R_3_USER and HOME_FLAG take 36, 37 and 38, one position each, leaving
        /// CONSNUMBER to start at 39.
        /// </summary>
        [RfcFieldAttribute(AbapName = "STD_RECIP", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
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

        [RfcFieldAttribute(AbapName = "R_3_USER", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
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

        [RfcFieldAttribute(AbapName = "HOME_FLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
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
        /// CONSNUMBER is declared RFCTYPE.NUM, numeric text, but kept as a string; its three
        /// positions 39 to 41 push ERRORFLAG to 42.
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

        [RfcFieldAttribute(AbapName = "ERRORFLAG", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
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
        /// VALID_FROM and VALID_TO are 14-character CHAR fields with no date conversion in this
        /// class; they span 44 to 57 and 58 to 71.
        /// </summary>
        [RfcFieldAttribute(AbapName = "VALID_FROM", RfcType = SAP.Connector.RFCTYPE.CHAR, Length = 14, Length2 = 28, Offset = 44, Offset2 = 88)]
        [global::System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// All rows live in the list owned by the SAPTable base; the members below only add
    /// BAPIADTLX-typed casts around it.
    /// </summary>
    [Serializable]
    public class BAPIADTLXTable : SAPTable
    {
        /// <summary>
        /// Get the .NET type which is mapped to the ABAP type of the table.
        ///             </summary>
        /// <returns>.NET type of the table</returns>
        public override Type GetElementType()
        {
            // Must name the same type that CreateNewRow builds and the indexer casts to, or rows
            // created by one path break the other.
            return (typeof(BAPIADTLX));
        }

        /// <summary>
        /// Creates a default item.
        /// </summary>
        public override object CreateNewRow()
        {
            // BAPIADTLX declares no constructor or initialisers, so nothing here fills the new
            // row's fields.
            return (new BAPIADTLX());
        }

        /// <summary>
        /// Gets / sets the element at a certain position.
        /// </summary>
        public BAPIADTLX this[int index]
        {
            get
            {
                // Throws InvalidCastException if the base list holds some other type at this
                // position.
                return ((BAPIADTLX)(base.List[index]));
            }
            set
            {
                // Assignment replaces the row at an existing position; it does not grow the list.
                base.List[index] = value;
            }
        }

        /// <summary>
        /// Appends an element to the table.
        /// </summary>
        /// <param name="value">Value.</param>
        public int Add(BAPIADTLX value)
        {
            // Returns the position the base list reports for the appended row.
            return (base.List.Add(value));
        }

        /// <summary>
        /// Inserts a new element into the table at the given position
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="value">Element.</param>
        public void Insert(int index, BAPIADTLX value)
        {
            // Rows at and after index move up by one.
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Gets the index of a certain element.
        /// </summary>
        /// <param name="value">The elemnt.</param>
        /// <returns>The index of the element / -1 if the element does not exist.</returns>
        public int IndexOf(BAPIADTLX value)
        {
            // Comparison uses Equals, which BAPIADTLX does not override itself, so a match follows
            // its base type's equality.
            return (base.List.IndexOf(value));
        }

        /// <summary>
        /// Checks if the table cantains a certain element.
        /// </summary>
        /// <param name="value">The ELement.</param>
        /// <returns><code>True</code> if the table contains the element.</returns>
        public bool Contains(BAPIADTLX value)
        {
            return (base.List.Contains(value));
        }

        /// <summary>
        /// Removes an element from the table.
        /// </summary>
        /// <param name="value">
        /// The element.
        /// </param>
        public void Remove(BAPIADTLX value)
        {
            // Removes only the first matching row; duplicates after it stay in place.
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
        public void CopyTo(BAPIADTLX[] array, int index)
        {
            ((System.Collections.ICollection)(base.List)).CopyTo(array, index);
        }
    }



}
