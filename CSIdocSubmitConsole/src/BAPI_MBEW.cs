/*
 * Defines a serializable record that carries one material valuation entry between .NET code and a
 * remote structure named BAPI_MBEW, with every property mapped twice: to an XML element through
 * XmlElementAttribute and to a fixed byte position through RfcFieldAttribute. The class does no
 * work of its own; each property only reads and writes a private backing field, and conversion to
 * and from the remote byte layout or XML is left to the SAPStructure base and to XmlSerializer.
 * Each RfcFieldAttribute describes two layouts. In Length/Offset every character takes one byte
 * and fields follow each other with no gaps. In Length2/Offset2 character, date and numeric-text
 * fields take twice their width and every field starts at an even offset. Nothing here computes
 * these offsets, so changing one field's length shifts every later offset in both layouts and the
 * totals 315 and 418 on the class attribute.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    ///Auto Generated Type: BAPI_MBEW.
    ///</summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MBEW", Length=315, Length2=418)]
    public class BAPI_MBEW : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// The backing fields hold values exactly as the setters receive them; string fields start
        /// as null until something assigns them. The Serializable attribute lets binary
        /// serialization copy these private fields directly, while XmlSerializer goes only through
        /// the public properties.
        /// </summary>
        private string _Val_Area;
        
        private string _Val_Type;
        
        private string _Del_Flag;
        
        private string _Price_Ctrl;
        
        /// <summary>
        /// Decimal backing fields start at 0, so a price that is never set is still a real zero,
        /// not an absent value.
        /// </summary>
        private decimal _Moving_Pr;
        
        private decimal _Std_Price;
        
        private decimal _Price_Unit;
        
        private string _Val_Class;
        
        private string _Pr_Ctrl_Pp;
        
        private decimal _Mov_Pr_Pp;
        
        private decimal _Std_Pr_Pp;
        
        private decimal _Pr_Unit_Pp;
        
        private string _Vclass_Pp;
        
        private string _Pr_Ctrl_Py;
        
        private decimal _Mov_Pr_Py;
        
        private decimal _Std_Pr_Py;
        
        private string _Vclass_Py;
        
        private decimal _Pr_Unit_Py;
        
        private string _Val_Cat;
        
        private decimal _Future_Pr;
        
        /// <summary>
        /// The three planned-price dates and this validity date are kept as plain strings; no
        /// parsing or date check happens anywhere in this class.
        /// </summary>
        private string _Valid_From;
        
        private decimal _Taxprice_1;
        
        private decimal _Commprice1;
        
        private decimal _Taxprice_3;
        
        private decimal _Commprice3;
        
        private decimal _Plnd_Price;
        
        private decimal _Plndprice1;
        
        private decimal _Plndprice2;
        
        private decimal _Plndprice3;
        
        private string _Plndprdate1;
        
        private string _Plndprdate2;
        
        private string _Plndprdate3;
        
        private string _Lifo_Fifo;
        
        private string _Poolnumber;
        
        private decimal _Taxprice_2;
        
        private decimal _Commprice2;
        
        private string _Deval_Ind;
        
        private string _Orig_Group;
        
        private string _Overhead_Grp;
        
        private string _Qty_Struct;
        
        private string _Ml_Active;
        
        private string _Ml_Settle;
        
        private string _Orig_Mat;
        
        private string _Vm_So_Stk;
        
        private string _Vm_P_Stock;
        
        private string _Matl_Usage;
        
        private string _Mat_Origin;
        
        private string _In_House;
        
        private decimal _Tax_Cml_Un;
        
        /// <summary>
        /// The element name and the RFC field name are both spelled out explicitly, so renaming the
        /// property changes neither the XML nor the remote mapping, but changing either string
        /// breaks the match with the remote structure. VAL_AREA opens both layouts at offset 0 and
        /// is 4 characters wide, which is 4 bytes in the first layout and 8 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAL_AREA", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_AREA", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(0), Offset2=(System.Int32)(0))]
        public string Val_Area
        {
            get
            {
                return this._Val_Area;
            }
            // Setters store the value as given, with no trimming, padding or length check; the
            // 4-character limit exists only in the attribute.
            set
            {
                this._Val_Area = value;
            }
        }
        
        /// <summary>
        /// The offsets follow from the field before: 0 + 4 = 4 in the first layout and 0 + 8 = 8 in
        /// the second.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_TYPE", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(System.Int32)(4), Offset2=(System.Int32)(8))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TYPE", Form=XmlSchemaForm.Unqualified)]
        public string Val_Type
        {
            get
            {
                return this._Val_Type;
            }
            set
            {
                this._Val_Type = value;
            }
        }
        
        /// <summary>
        /// Traced the same way: 4 + 10 = 14 and 8 + 20 = 28. A one-character field still takes 2
        /// bytes in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_FLAG", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(14), Offset2=(System.Int32)(28))]
        public string Del_Flag
        {
            get
            {
                return this._Del_Flag;
            }
            set
            {
                this._Del_Flag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PRICE_CTRL", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_CTRL", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(15), Offset2=(System.Int32)(30))]
        public string Price_Ctrl
        {
            get
            {
                return this._Price_Ctrl;
            }
            set
            {
                this._Price_Ctrl = value;
            }
        }
        
        /// <summary>
        /// Packed decimal fields keep the same 12 bytes in both layouts, which is why Length and
        /// Length2 are equal here. Twelve packed bytes give 23 digits and a sign, and Decimals 4
        /// places four of those digits after the point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MOVING_PR", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MOVING_PR", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(16), Offset2=(System.Int32)(32))]
        public decimal Moving_Pr
        {
            get
            {
                // The decimal is returned unchanged; scale and range are enforced only when the
                // connector converts it into the 12-byte packed field.
                return this._Moving_Pr;
            }
            set
            {
                this._Moving_Pr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STD_PRICE", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_PRICE", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(28), Offset2=(System.Int32)(44))]
        public decimal Std_Price
        {
            get
            {
                return this._Std_Price;
            }
            set
            {
                this._Std_Price = value;
            }
        }
        
        /// <summary>
        /// A 3-byte packed field with no Decimals setting holds a whole number of up to 5 digits,
        /// unlike the 4-decimal price fields around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_UNIT", RfcType= RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=(System.Int32)(40), Offset2=(System.Int32)(56))]
        public decimal Price_Unit
        {
            get
            {
                return this._Price_Unit;
            }
            set
            {
                this._Price_Unit = value;
            }
        }
        
        /// <summary>
        /// The first layout continues without a gap (40 + 3 = 43). In the second, PRICE_UNIT ends
        /// at 56 + 3 = 59, so one byte is skipped and VAL_CLASS starts at the even offset 60.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_CLASS", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(43), Offset2=(System.Int32)(60))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_CLASS", Form=XmlSchemaForm.Unqualified)]
        public string Val_Class
        {
            get
            {
                return this._Val_Class;
            }
            set
            {
                this._Val_Class = value;
            }
        }
        
        /// <summary>
        /// The _PP fields repeat the price control, moving price, standard price, price unit and
        /// valuation class sequence with the same widths, starting at 47 + 1 = 48 in the first
        /// layout and 60 + 8 = 68 in the second.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_CTRL_PP", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(47), Offset2=(System.Int32)(68))]
        [System.Xml.Serialization.XmlElementAttribute("PR_CTRL_PP", Form=XmlSchemaForm.Unqualified)]
        public string Pr_Ctrl_Pp
        {
            get
            {
                return this._Pr_Ctrl_Pp;
            }
            set
            {
                this._Pr_Ctrl_Pp = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MOV_PR_PP", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(48), Offset2=(System.Int32)(70))]
        [System.Xml.Serialization.XmlElementAttribute("MOV_PR_PP", Form=XmlSchemaForm.Unqualified)]
        public decimal Mov_Pr_Pp
        {
            get
            {
                return this._Mov_Pr_Pp;
            }
            set
            {
                this._Mov_Pr_Pp = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_PR_PP", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(60), Offset2=(System.Int32)(82))]
        [System.Xml.Serialization.XmlElementAttribute("STD_PR_PP", Form=XmlSchemaForm.Unqualified)]
        public decimal Std_Pr_Pp
        {
            get
            {
                return this._Std_Pr_Pp;
            }
            set
            {
                this._Std_Pr_Pp = value;
            }
        }
        
        /// <summary>
        /// Same 3-byte whole-number packed field as Price_Unit; in the second layout it ends at 94
        /// + 3 = 97, which is why VCLASS_PP starts at 98.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_UNIT_PP", RfcType= RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=(System.Int32)(72), Offset2=(System.Int32)(94))]
        [System.Xml.Serialization.XmlElementAttribute("PR_UNIT_PP", Form=XmlSchemaForm.Unqualified)]
        public decimal Pr_Unit_Pp
        {
            get
            {
                return this._Pr_Unit_Pp;
            }
            set
            {
                this._Pr_Unit_Pp = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="VCLASS_PP", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(75), Offset2=(System.Int32)(98))]
        [System.Xml.Serialization.XmlElementAttribute("VCLASS_PP", Form=XmlSchemaForm.Unqualified)]
        public string Vclass_Pp
        {
            get
            {
                return this._Vclass_Pp;
            }
            set
            {
                this._Vclass_Pp = value;
            }
        }
        
        /// <summary>
        /// The _PY group begins at 75 + 4 = 79 and 98 + 8 = 106 and carries the same five fields as
        /// the _PP group.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_CTRL_PY", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(79), Offset2=(System.Int32)(106))]
        [System.Xml.Serialization.XmlElementAttribute("PR_CTRL_PY", Form=XmlSchemaForm.Unqualified)]
        public string Pr_Ctrl_Py
        {
            get
            {
                return this._Pr_Ctrl_Py;
            }
            set
            {
                this._Pr_Ctrl_Py = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MOV_PR_PY", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(80), Offset2=(System.Int32)(108))]
        [System.Xml.Serialization.XmlElementAttribute("MOV_PR_PY", Form=XmlSchemaForm.Unqualified)]
        public decimal Mov_Pr_Py
        {
            get
            {
                return this._Mov_Pr_Py;
            }
            set
            {
                this._Mov_Pr_Py = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STD_PR_PY", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_PR_PY", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(92), Offset2=(System.Int32)(120))]
        public decimal Std_Pr_Py
        {
            get
            {
                return this._Std_Pr_Py;
            }
            set
            {
                this._Std_Pr_Py = value;
            }
        }
        
        /// <summary>
        /// Unlike the _PP group, the valuation class comes before the price unit here (offset 104,
        /// then 108), so copying values between the two groups has to go by name, not by position.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VCLASS_PY", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(104), Offset2=(System.Int32)(132))]
        [System.Xml.Serialization.XmlElementAttribute("VCLASS_PY", Form=XmlSchemaForm.Unqualified)]
        public string Vclass_Py
        {
            get
            {
                return this._Vclass_Py;
            }
            set
            {
                this._Vclass_Py = value;
            }
        }
        
        /// <summary>
        /// This price unit ends at 140 + 3 = 143 in the second layout, so the next field, VAL_CAT,
        /// is pushed to 144.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_UNIT_PY", RfcType= RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=(System.Int32)(108), Offset2=(System.Int32)(140))]
        [System.Xml.Serialization.XmlElementAttribute("PR_UNIT_PY", Form=XmlSchemaForm.Unqualified)]
        public decimal Pr_Unit_Py
        {
            get
            {
                return this._Pr_Unit_Py;
            }
            set
            {
                this._Pr_Unit_Py = value;
            }
        }
        
        /// <summary>
        /// After this 1-character field, FUTURE_PR follows at 111 + 1 = 112 and at 144 + 2 = 146.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_CAT", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(111), Offset2=(System.Int32)(144))]
        [System.Xml.Serialization.XmlElementAttribute("VAL_CAT", Form=XmlSchemaForm.Unqualified)]
        public string Val_Cat
        {
            get
            {
                return this._Val_Cat;
            }
            set
            {
                this._Val_Cat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FUTURE_PR", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FUTURE_PR", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(112), Offset2=(System.Int32)(146))]
        public decimal Future_Pr
        {
            get
            {
                return this._Future_Pr;
            }
            set
            {
                this._Future_Pr = value;
            }
        }
        
        /// <summary>
        /// A date field is 8 characters, so it takes 8 bytes in the first layout and 16 in the
        /// second; the property accepts any string, including null or one of the wrong length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType= RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(System.Int32)(124), Offset2=(System.Int32)(158))]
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
        
        /// <summary>
        /// Offsets traced from VALID_FROM: 124 + 8 = 132 and 158 + 16 = 174. From here on, each
        /// packed price adds 12 in both layouts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXPRICE_1", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(132), Offset2=(System.Int32)(174))]
        [System.Xml.Serialization.XmlElementAttribute("TAXPRICE_1", Form=XmlSchemaForm.Unqualified)]
        public decimal Taxprice_1
        {
            get
            {
                return this._Taxprice_1;
            }
            set
            {
                this._Taxprice_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("COMMPRICE1", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMMPRICE1", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(144), Offset2=(System.Int32)(186))]
        public decimal Commprice1
        {
            get
            {
                return this._Commprice1;
            }
            set
            {
                this._Commprice1 = value;
            }
        }
        
        /// <summary>
        /// The third tax and commercial prices sit right after the first pair; the second pair
        /// appears much later at offset 257, so the number in a field's name does not give its
        /// position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXPRICE_3", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXPRICE_3", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(156), Offset2=(System.Int32)(198))]
        public decimal Taxprice_3
        {
            get
            {
                return this._Taxprice_3;
            }
            set
            {
                this._Taxprice_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("COMMPRICE3", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMMPRICE3", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(168), Offset2=(System.Int32)(210))]
        public decimal Commprice3
        {
            get
            {
                return this._Commprice3;
            }
            set
            {
                this._Commprice3 = value;
            }
        }
        
        /// <summary>
        /// PLND_PRICE and the three numbered planned prices form four back-to-back 12-byte packed
        /// fields, 180 to 228 in the first layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLND_PRICE", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLND_PRICE", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(180), Offset2=(System.Int32)(222))]
        public decimal Plnd_Price
        {
            get
            {
                return this._Plnd_Price;
            }
            set
            {
                this._Plnd_Price = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRICE1", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(192), Offset2=(System.Int32)(234))]
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRICE1", Form=XmlSchemaForm.Unqualified)]
        public decimal Plndprice1
        {
            get
            {
                return this._Plndprice1;
            }
            set
            {
                this._Plndprice1 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRICE2", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(204), Offset2=(System.Int32)(246))]
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRICE2", Form=XmlSchemaForm.Unqualified)]
        public decimal Plndprice2
        {
            get
            {
                return this._Plndprice2;
            }
            set
            {
                this._Plndprice2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRICE3", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRICE3", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(216), Offset2=(System.Int32)(258))]
        public decimal Plndprice3
        {
            get
            {
                return this._Plndprice3;
            }
            set
            {
                this._Plndprice3 = value;
            }
        }
        
        /// <summary>
        /// Each numbered planned price pairs with the date of the same number, but the three prices
        /// come first and the three dates after them, each date taking 8 or 16 bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRDATE1", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRDATE1", RfcType= RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(System.Int32)(228), Offset2=(System.Int32)(270))]
        public string Plndprdate1
        {
            get
            {
                return this._Plndprdate1;
            }
            set
            {
                this._Plndprdate1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRDATE2", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRDATE2", RfcType= RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(System.Int32)(236), Offset2=(System.Int32)(286))]
        public string Plndprdate2
        {
            get
            {
                return this._Plndprdate2;
            }
            set
            {
                this._Plndprdate2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNDPRDATE3", RfcType= RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(System.Int32)(244), Offset2=(System.Int32)(302))]
        [System.Xml.Serialization.XmlElementAttribute("PLNDPRDATE3", Form=XmlSchemaForm.Unqualified)]
        public string Plndprdate3
        {
            get
            {
                return this._Plndprdate3;
            }
            set
            {
                this._Plndprdate3 = value;
            }
        }
        
        /// <summary>
        /// After the last date, offsets reach 244 + 8 = 252 and 302 + 16 = 318.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LIFO_FIFO", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(252), Offset2=(System.Int32)(318))]
        [System.Xml.Serialization.XmlElementAttribute("LIFO_FIFO", Form=XmlSchemaForm.Unqualified)]
        public string Lifo_Fifo
        {
            get
            {
                return this._Lifo_Fifo;
            }
            set
            {
                this._Lifo_Fifo = value;
            }
        }
        
        /// <summary>
        /// POOLNUMBER occupies 253 to 257 in the first layout and 320 to 328 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POOLNUMBER", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="POOLNUMBER", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(253), Offset2=(System.Int32)(320))]
        public string Poolnumber
        {
            get
            {
                return this._Poolnumber;
            }
            set
            {
                this._Poolnumber = value;
            }
        }
        
        /// <summary>
        /// This is the one packed price that starts at an odd offset in the first layout, since 253
        /// + 4 = 257. The second layout needs no padding here because 320 + 8 = 328 is already
        /// even.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXPRICE_2", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(257), Offset2=(System.Int32)(328))]
        [System.Xml.Serialization.XmlElementAttribute("TAXPRICE_2", Form=XmlSchemaForm.Unqualified)]
        public decimal Taxprice_2
        {
            get
            {
                return this._Taxprice_2;
            }
            set
            {
                this._Taxprice_2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="COMMPRICE2", RfcType= RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=(System.Int32)(4), Offset=(System.Int32)(269), Offset2=(System.Int32)(340))]
        [System.Xml.Serialization.XmlElementAttribute("COMMPRICE2", Form=XmlSchemaForm.Unqualified)]
        public decimal Commprice2
        {
            get
            {
                return this._Commprice2;
            }
            set
            {
                this._Commprice2 = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_NUM is a digits-as-text field, so it is held as a string rather than a number;
        /// leading zeros the caller supplies are kept as they are.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DEVAL_IND", RfcType= RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=(System.Int32)(281), Offset2=(System.Int32)(352))]
        [System.Xml.Serialization.XmlElementAttribute("DEVAL_IND", Form=XmlSchemaForm.Unqualified)]
        public string Deval_Ind
        {
            get
            {
                // The getter returns the stored text without any numeric conversion.
                return this._Deval_Ind;
            }
            set
            {
                this._Deval_Ind = value;
            }
        }
        
        /// <summary>
        /// The layout resumes after the 2-digit field at 281 + 2 = 283 and 352 + 4 = 356.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ORIG_GROUP", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(283), Offset2=(System.Int32)(356))]
        [System.Xml.Serialization.XmlElementAttribute("ORIG_GROUP", Form=XmlSchemaForm.Unqualified)]
        public string Orig_Group
        {
            get
            {
                return this._Orig_Group;
            }
            set
            {
                this._Orig_Group = value;
            }
        }
        
        /// <summary>
        /// The widest character field in this structure: 10 characters, 20 bytes in the second
        /// layout, ending at 297 and 384.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OVERHEAD_GRP", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OVERHEAD_GRP", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(System.Int32)(287), Offset2=(System.Int32)(364))]
        public string Overhead_Grp
        {
            get
            {
                return this._Overhead_Grp;
            }
            set
            {
                this._Overhead_Grp = value;
            }
        }
        
        /// <summary>
        /// QTY_STRUCT through ORIG_MAT are four consecutive 1-character fields at 297 to 300, or
        /// 384 to 390 in steps of 2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="QTY_STRUCT", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(297), Offset2=(System.Int32)(384))]
        [System.Xml.Serialization.XmlElementAttribute("QTY_STRUCT", Form=XmlSchemaForm.Unqualified)]
        public string Qty_Struct
        {
            get
            {
                return this._Qty_Struct;
            }
            set
            {
                this._Qty_Struct = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ML_ACTIVE", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ML_ACTIVE", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(298), Offset2=(System.Int32)(386))]
        public string Ml_Active
        {
            get
            {
                return this._Ml_Active;
            }
            set
            {
                this._Ml_Active = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ML_SETTLE", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(299), Offset2=(System.Int32)(388))]
        [System.Xml.Serialization.XmlElementAttribute("ML_SETTLE", Form=XmlSchemaForm.Unqualified)]
        public string Ml_Settle
        {
            get
            {
                return this._Ml_Settle;
            }
            set
            {
                this._Ml_Settle = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ORIG_MAT", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(300), Offset2=(System.Int32)(390))]
        [System.Xml.Serialization.XmlElementAttribute("ORIG_MAT", Form=XmlSchemaForm.Unqualified)]
        public string Orig_Mat
        {
            get
            {
                return this._Orig_Mat;
            }
            set
            {
                this._Orig_Mat = value;
            }
        }
        
        /// <summary>
        /// These two 4-character fields run from 301 to 309, and from 392 to 408 in the second
        /// layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VM_SO_STK", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VM_SO_STK", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(301), Offset2=(System.Int32)(392))]
        public string Vm_So_Stk
        {
            get
            {
                return this._Vm_So_Stk;
            }
            set
            {
                this._Vm_So_Stk = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VM_P_STOCK", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VM_P_STOCK", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(System.Int32)(305), Offset2=(System.Int32)(400))]
        public string Vm_P_Stock
        {
            get
            {
                return this._Vm_P_Stock;
            }
            set
            {
                this._Vm_P_Stock = value;
            }
        }
        
        /// <summary>
        /// MATL_USAGE, MAT_ORIGIN and IN_HOUSE are the last character fields, each 1 character at
        /// 309 to 311, or 408 to 412 in steps of 2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_USAGE", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(309), Offset2=(System.Int32)(408))]
        [System.Xml.Serialization.XmlElementAttribute("MATL_USAGE", Form=XmlSchemaForm.Unqualified)]
        public string Matl_Usage
        {
            get
            {
                return this._Matl_Usage;
            }
            set
            {
                this._Matl_Usage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MAT_ORIGIN", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_ORIGIN", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(310), Offset2=(System.Int32)(410))]
        public string Mat_Origin
        {
            get
            {
                return this._Mat_Origin;
            }
            set
            {
                this._Mat_Origin = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="IN_HOUSE", RfcType= RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(System.Int32)(311), Offset2=(System.Int32)(412))]
        [System.Xml.Serialization.XmlElementAttribute("IN_HOUSE", Form=XmlSchemaForm.Unqualified)]
        public string In_House
        {
            get
            {
                return this._In_House;
            }
            set
            {
                this._In_House = value;
            }
        }
        
        /// <summary>
        /// The last field closes both layouts: 312 + 3 = 315 matches the class Length. In the
        /// second layout 414 + 3 = 417 is rounded up to the even Length2 of 418, the same one-byte
        /// padding seen after the other 3-byte fields. A field added after this one must start at
        /// 315 and 418, and both class totals must grow with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CML_UN", Form=XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CML_UN", RfcType= RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=(System.Int32)(312), Offset2=(System.Int32)(414))]
        public decimal Tax_Cml_Un
        {
            get
            {
                return this._Tax_Cml_Un;
            }
            set
            {
                // As with every other setter, no range or scale check happens here; a whole-number
                // value is assumed only by the packed field definition, which has no Decimals
                // setting.
                this._Tax_Cml_Un = value;
            }
        }
    }
}
