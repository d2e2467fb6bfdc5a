/*
 * Holds one sales document header as a flat set of typed values. The SAP .NET Connector can lay
 * these values out byte by byte for a remote function call, and XmlSerializer can write them as
 * XML elements. The class has no logic: each private field backs one public property, and each
 * property carries two attributes, one for each path. The RFC attribute gives the ABAP field name,
 * the RFC type, and the length and offset of the field in two layouts of the same record, one 817
 * bytes long and one 1604 bytes long. The XML attribute gives the element name. Callers may set
 * the properties in any order before passing the object on, and nothing is checked or converted
 * here.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable marks the class for runtime serialization, which works on the private fields
    /// and not on the properties, so renaming a backing field changes that stream even though the
    /// RFC and XML names stay fixed. The structure attribute ties the class to the ABAP structure
    /// BAPISDHD and gives its total size in both layouts. Length 817 equals the Offset 747 plus
    /// Length 70 of the last field, CRM_GUID, and Length2 1604 equals its Offset2 1464 plus Length2
    /// 140. A change to any field's length therefore shifts every later offset and both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPISDHD", Length=817, Length2=1604)]
    public class BAPISDHD : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Backing fields, one per property and in the same order as the record layout. String
        /// fields start as null and keep whatever is assigned. Nothing in the class pads a value to
        /// its fixed width or cuts it down, so a value's length is never checked against the Length
        /// in its property's RFC attribute.
        /// </summary>
        private string _Operation;
        private string _Doc_Number;
        private string _Rec_Date;
        private string _Rec_Time;
        private string _Created_By;
        private string _Qt_Valid_F;
        private string _Qt_Valid_T;
        private string _Doc_Date;
        private string _Sd_Doc_Cat;
        private string _Tran_Group;
        private string _Doc_Type;
        private string _Ord_Reason;
        private string _War_Date;
        private string _Sd_Col_Num;
        private string _Dlv_Block;
        private string _Bill_Block;
        /// <summary>
        /// Decimal rather than string because the matching RFC field is packed BCD. Unlike the
        /// string fields it starts at 0 and can never be null, so an untouched header still carries
        /// a zero net value.
        /// </summary>
        private decimal _Net_Val_Hd;
        private string _Currency;
        private string _Curren_Iso;
        private string _Sales_Org;
        private string _Distr_Chan;
        private string _Division;
        private string _Sales_Grp;
        private string _Sales_Off;
        private string _Bus_Area;
        private string _Ct_Area;
        private string _Ct_Valid_F;
        private string _Ct_Valid_T;
        private string _Conditions;
        private string _Req_Date_H;
        private string _Date_Type;
        private string _Compl_Dlv;
        private string _Doc_Class;
        private string _Doc_Indic;
        private string _Sd_Pric_Pr;
        private string _Ship_Cond;
        private string _Ordbilltyp;
        private string _Ord_Probab;
        private string _Sear_Prpr;
        private string _Purch_No;
        private string _Po_Method;
        private string _Purch_Date;
        private string _Po_Supplem;
        private string _Ref_1;
        private string _Orderer_Na;
        private string _Telephone;
        /// <summary>
        /// Same packed decimal kind as _Net_Val_Hd, but its RFC attribute gives only 2 bytes and no
        /// decimals. It also starts at 0.
        /// </summary>
        private decimal _Dun_Count;
        private string _Dun_Date;
        private string _Sold_To;
        private string _Costcenter;
        private string _Update_Grp;
        private string _Stat_Curr;
        private string _Isostatcur;
        private string _Ch_On;
        private string _Cust_Grp1;
        private string _Cust_Grp2;
        private string _Cust_Grp3;
        private string _Cust_Grp4;
        private string _Cust_Grp5;
        private string _Agree_Cond;
        private string _Co_Area;
        private string _Wbs_Elem;
        private string _Exchg_Rate;
        private string _C_Ctr_Area;
        private string _Cred_Accnt;
        private string _Cred_Group;
        private string _Repr_Group;
        private string _Risk_Categ;
        private string _Curr_Cred;
        private string _Isocurrcre;
        private string _Rel_Dat_Dd;
        private string _Next_Chdat;
        private string _Next_Date;
        /// <summary>
        /// Third and last packed decimal field. Its RFC attribute has the same 15-byte, 9-decimal
        /// shape as NET_VAL_HD.
        /// </summary>
        private decimal _Rel_Credit;
        private string _Hi_Type_Pr;
        private string _Dlvschedus;
        private string _Plan_Dlv;
        private string _Ref_Doc;
        private string _Ob_Jnr_Hd;
        private string _Comp_Code;
        private string _Alt_Tax_Cl;
        private string _Tax_Class2;
        private string _Tax_Class3;
        private string _Tax_Class4;
        private string _Tax_Class5;
        private string _Tax_Class6;
        private string _Tax_Class7;
        private string _Tax_Class8;
        private string _Tax_Class9;
        private string _Ref_Doc_L;
        private string _Ass_Number;
        private string _Doc_Cat_Sd;
        private string _Kalsm_Ch;
        private string _Acc_Period;
        private string _Orderid;
        private string _Notif_No;
        private string _Master_Con;
        private string _Ref_Proc;
        private string _Check_Part;
        private string _Pick_Up_Da;
        private string _Pick_Up_T1;
        private string _Pick_Up_T2;
        private string _Num_Pay_Ca;
        private string _Line_Time;
        private string _Tax_Dest_Ct;
        private string _Isotaxdest;
        private string _Tax_Depart;
        private string _Isotaxdepa;
        private string _Eu_Triang;
        private string _Mast_Contr;
        private string _Cml_Qty_Da;
        private string _Ms_Date;
        private string _Version;
        /// <summary>
        /// _Ref_Doc_L_Long and _Crm_Guid are the two widest character fields, at 35 and 70
        /// characters, and they close the layout.
        /// </summary>
        private string _Ref_Doc_L_Long;
        private string _Crm_Guid;

        /// <summary>
        /// First field of the record, at offset 0 in both layouts. In the first layout a character
        /// field takes Length bytes, and in the second it takes Length2, twice as many. OPERATION
        /// therefore spans bytes 0 to 2 or 0 to 5, and the next field starts at 3 or 6. The XML
        /// element name comes from this attribute and not from the property name, and Unqualified
        /// writes it with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OPERATION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                // Stores the value exactly as given, null included, with no trimming or width
                // check. Every other setter in the class works the same way, so any validation has
                // to happen before assignment.
                this._Operation = value;
            }
        }

        /// <summary>
        /// Starts where OPERATION ends: Offset 3 = 0 + 3 and Offset2 6 = 0 + 6. Every field keeps
        /// this chain, Offset = previous Offset + previous Length, in both layouts. Inserting or
        /// widening a field means moving every field after it and the class totals as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
        public string Doc_Number
        {
            get
            {
                return this._Doc_Number;
            }
            set
            {
                this._Doc_Number = value;
            }
        }

        /// <summary>
        /// An RFCTYPE_DATE field of 8 characters held as a plain string. The class never parses or
        /// formats it, so the caller supplies the text in its final form. It spans 13 to 20 in the
        /// first layout and 26 to 41 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REC_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=13, Offset2=26)]
        public string Rec_Date
        {
            get
            {
                return this._Rec_Date;
            }
            set
            {
                this._Rec_Date = value;
            }
        }

        /// <summary>
        /// An RFCTYPE_TIME field of 6 characters, also a string with no parsing here. Its offsets
        /// follow from the date before it: 21 = 13 + 8 and 42 = 26 + 16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REC_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REC_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=21, Offset2=42)]
        public string Rec_Time
        {
            get
            {
                return this._Rec_Time;
            }
            set
            {
                this._Rec_Time = value;
            }
        }

        /// <summary>
        /// 12 characters, the widest field so far. Its 24-byte span in the second layout ends at 54
        /// + 24 = 78, exactly where QT_VALID_F begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=27, Offset2=54)]
        public string Created_By
        {
            get
            {
                return this._Created_By;
            }
            set
            {
                this._Created_By = value;
            }
        }

        /// <summary>
        /// First of two 8-character date fields that sit back to back, at 39 and 47 in the first
        /// layout and at 78 and 94 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QT_VALID_F", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=39, Offset2=78)]
        public string Qt_Valid_F
        {
            get
            {
                return this._Qt_Valid_F;
            }
            set
            {
                this._Qt_Valid_F = value;
            }
        }

        /// <summary>
        /// Ends at 47 + 8 = 55 and 94 + 16 = 110, which are the offsets of DOC_DATE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QT_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QT_VALID_T", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=47, Offset2=94)]
        public string Qt_Valid_T
        {
            get
            {
                return this._Qt_Valid_T;
            }
            set
            {
                this._Qt_Valid_T = value;
            }
        }

        /// <summary>
        /// Ends at 55 + 8 = 63, where a short run of one-character fields begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=55, Offset2=110)]
        public string Doc_Date
        {
            get
            {
                return this._Doc_Date;
            }
            set
            {
                this._Doc_Date = value;
            }
        }

        /// <summary>
        /// One character, so it covers a single byte at 63 in the first layout and two bytes at 126
        /// in the second. Only the layout is one character wide; the string property itself accepts
        /// any length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SD_DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SD_DOC_CAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=63, Offset2=126)]
        public string Sd_Doc_Cat
        {
            get
            {
                return this._Sd_Doc_Cat;
            }
            set
            {
                this._Sd_Doc_Cat = value;
            }
        }

        /// <summary>
        /// Also one character, continuing the chain: 64 = 63 + 1 and 128 = 126 + 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TRAN_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TRAN_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=64, Offset2=128)]
        public string Tran_Group
        {
            get
            {
                return this._Tran_Group;
            }
            set
            {
                this._Tran_Group = value;
            }
        }

        /// <summary>
        /// Four characters at 65 or 130. It is followed by the 3-character ORD_REASON at 69 or 138.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=65, Offset2=130)]
        public string Doc_Type
        {
            get
            {
                return this._Doc_Type;
            }
            set
            {
                this._Doc_Type = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ORD_REASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORD_REASON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=69, Offset2=138)]
        public string Ord_Reason
        {
            get
            {
                return this._Ord_Reason;
            }
            set
            {
                this._Ord_Reason = value;
            }
        }

        /// <summary>
        /// Date field whose second-layout offset 144 is ORD_REASON's 138 plus its 6 bytes. In the
        /// first layout it sits at 72 = 69 + 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WAR_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WAR_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=72, Offset2=144)]
        public string War_Date
        {
            get
            {
                return this._War_Date;
            }
            set
            {
                this._War_Date = value;
            }
        }

        /// <summary>
        /// Ten characters, covering 80 to 89 in the first layout and 160 to 179 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SD_COL_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SD_COL_NUM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=80, Offset2=160)]
        public string Sd_Col_Num
        {
            get
            {
                return this._Sd_Col_Num;
            }
            set
            {
                this._Sd_Col_Num = value;
            }
        }

        /// <summary>
        /// DLV_BLOCK and BILL_BLOCK are adjacent 2-character fields at 90 and 92, or at 180 and
        /// 184. Together they end at 94 or 188, where the first packed number starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLV_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DLV_BLOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=90, Offset2=180)]
        public string Dlv_Block
        {
            get
            {
                return this._Dlv_Block;
            }
            set
            {
                this._Dlv_Block = value;
            }
        }

        /// <summary>
        /// Second of the two 2-character fields, covering 92 to 93 or 184 to 187.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILL_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BILL_BLOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=92, Offset2=184)]
        public string Bill_Block
        {
            get
            {
                return this._Bill_Block;
            }
            set
            {
                this._Bill_Block = value;
            }
        }

        /// <summary>
        /// Packed decimal (RFCTYPE_BCD), the only kind of field whose Length2 equals its Length.
        /// Packed bytes hold two digits each instead of one character, so the second layout does
        /// not double them. Fifteen bytes give 29 digits plus a sign nibble, and Decimals=9 puts
        /// nine of those digits after the decimal point. The field occupies 94 to 108 in the first
        /// layout and 188 to 202 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NET_VAL_HD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_VAL_HD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=15, Length2=15, Decimals=9, Offset=94, Offset2=188)]
        public decimal Net_Val_Hd
        {
            get
            {
                return this._Net_Val_Hd;
            }
            set
            {
                this._Net_Val_Hd = value;
            }
        }

        /// <summary>
        /// Worked alignment case. In the first layout CURRENCY begins right after the packed field,
        /// at 94 + 15 = 109. In the second layout 188 + 15 = 203, which is odd, so the field begins
        /// at 204 and byte 203 goes unused. With that gap, every character field in the second
        /// layout still starts on an even offset. The same single gap follows REL_CREDIT, and all
        /// other fields are contiguous.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=109, Offset2=204)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }

        /// <summary>
        /// Three characters right after the 5-character CURRENCY: 109 + 5 = 114 and 204 + 10 = 214.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURREN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURREN_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=114, Offset2=214)]
        public string Curren_Iso
        {
            get
            {
                return this._Curren_Iso;
            }
            set
            {
                this._Curren_Iso = value;
            }
        }

        /// <summary>
        /// Four characters at 117 or 220. With DISTR_CHAN and DIVISION it forms a run of 4, 2 and 2
        /// characters that ends at 125 or 236.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=117, Offset2=220)]
        public string Sales_Org
        {
            get
            {
                return this._Sales_Org;
            }
            set
            {
                this._Sales_Org = value;
            }
        }

        /// <summary>
        /// Two characters at 121 or 228, directly after SALES_ORG's 4 or 8 bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTR_CHAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=121, Offset2=228)]
        public string Distr_Chan
        {
            get
            {
                return this._Distr_Chan;
            }
            set
            {
                this._Distr_Chan = value;
            }
        }

        /// <summary>
        /// Two characters at 123 or 232. It ends the run at 125 or 236, where SALES_GRP begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=123, Offset2=232)]
        public string Division
        {
            get
            {
                return this._Division;
            }
            set
            {
                this._Division = value;
            }
        }

        /// <summary>
        /// Three characters, giving SALES_OFF its offsets 128 = 125 + 3 and 242 = 236 + 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=125, Offset2=236)]
        public string Sales_Grp
        {
            get
            {
                return this._Sales_Grp;
            }
            set
            {
                this._Sales_Grp = value;
            }
        }

        /// <summary>
        /// SALES_OFF, BUS_AREA and CT_AREA are three 4-character fields in a row, at 128, 132 and
        /// 136 in the first layout and at 242, 250 and 258 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_OFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_OFF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=128, Offset2=242)]
        public string Sales_Off
        {
            get
            {
                return this._Sales_Off;
            }
            set
            {
                this._Sales_Off = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=132, Offset2=250)]
        public string Bus_Area
        {
            get
            {
                return this._Bus_Area;
            }
            set
            {
                this._Bus_Area = value;
            }
        }

        /// <summary>
        /// Last of the three 4-character fields. It ends at 140 or 266, where CT_VALID_F begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CT_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=136, Offset2=258)]
        public string Ct_Area
        {
            get
            {
                return this._Ct_Area;
            }
            set
            {
                this._Ct_Area = value;
            }
        }

        /// <summary>
        /// First of a second pair of back-to-back date fields, at 140 and 148 in the first layout
        /// and at 266 and 282 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CT_VALID_F", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=140, Offset2=266)]
        public string Ct_Valid_F
        {
            get
            {
                return this._Ct_Valid_F;
            }
            set
            {
                this._Ct_Valid_F = value;
            }
        }

        /// <summary>
        /// Ends at 148 + 8 = 156 and 282 + 16 = 298, the start of CONDITIONS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CT_VALID_T", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=148, Offset2=282)]
        public string Ct_Valid_T
        {
            get
            {
                return this._Ct_Valid_T;
            }
            set
            {
                this._Ct_Valid_T = value;
            }
        }

        /// <summary>
        /// Ten characters, covering 156 to 165 or 298 to 317.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONDITIONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONDITIONS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=156, Offset2=298)]
        public string Conditions
        {
            get
            {
                return this._Conditions;
            }
            set
            {
                this._Conditions = value;
            }
        }

        /// <summary>
        /// Date field at 166 or 318. Like the other date fields it is a string the caller must fill
        /// in its final form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_DATE_H", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REQ_DATE_H", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=166, Offset2=318)]
        public string Req_Date_H
        {
            get
            {
                return this._Req_Date_H;
            }
            set
            {
                this._Req_Date_H = value;
            }
        }

        /// <summary>
        /// DATE_TYPE and COMPL_DLV are single characters at 174 and 175 in the first layout and at
        /// 334 and 336 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DATE_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=174, Offset2=334)]
        public string Date_Type
        {
            get
            {
                return this._Date_Type;
            }
            set
            {
                this._Date_Type = value;
            }
        }

        /// <summary>
        /// Second of the two single characters. It leaves DOC_CLASS starting at 176 or 338.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMPL_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPL_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=175, Offset2=336)]
        public string Compl_Dlv
        {
            get
            {
                return this._Compl_Dlv;
            }
            set
            {
                this._Compl_Dlv = value;
            }
        }

        /// <summary>
        /// Nine characters, an odd width. The first layout moves from 176 to 185, but the second
        /// still takes 18 bytes (338 to 355), because doubling keeps every Offset2 even.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_CLASS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=176, Offset2=338)]
        public string Doc_Class
        {
            get
            {
                return this._Doc_Class;
            }
            set
            {
                this._Doc_Class = value;
            }
        }

        /// <summary>
        /// One character at 185 or 356, between the 9-character DOC_CLASS and the 6-character
        /// SD_PRIC_PR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_INDIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_INDIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=185, Offset2=356)]
        public string Doc_Indic
        {
            get
            {
                return this._Doc_Indic;
            }
            set
            {
                this._Doc_Indic = value;
            }
        }

        /// <summary>
        /// Six characters at 186 or 358, ending at 192 or 370 where SHIP_COND begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SD_PRIC_PR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SD_PRIC_PR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=186, Offset2=358)]
        public string Sd_Pric_Pr
        {
            get
            {
                return this._Sd_Pric_Pr;
            }
            set
            {
                this._Sd_Pric_Pr = value;
            }
        }

        /// <summary>
        /// Two characters at 192 or 370. It is followed by the 4-character ORDBILLTYP at 194 or
        /// 374.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHIP_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SHIP_COND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=192, Offset2=370)]
        public string Ship_Cond
        {
            get
            {
                return this._Ship_Cond;
            }
            set
            {
                this._Ship_Cond = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ORDBILLTYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDBILLTYP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=194, Offset2=374)]
        public string Ordbilltyp
        {
            get
            {
                return this._Ordbilltyp;
            }
            set
            {
                this._Ordbilltyp = value;
            }
        }

        /// <summary>
        /// An RFCTYPE_NUM field of 3 places, still held as a string. The class does no numeric
        /// conversion, so the caller provides the digits as text. In the second layout a NUM field
        /// is doubled like a character field, here 6 bytes at 382, unlike the packed decimal
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORD_PROBAB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORD_PROBAB", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=198, Offset2=382)]
        public string Ord_Probab
        {
            get
            {
                return this._Ord_Probab;
            }
            set
            {
                this._Ord_Probab = value;
            }
        }

        /// <summary>
        /// Forty characters, the widest field up to this point, spanning 201 to 240 or 388 to 467.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SEAR_PRPR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SEAR_PRPR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=201, Offset2=388)]
        public string Sear_Prpr
        {
            get
            {
                return this._Sear_Prpr;
            }
            set
            {
                this._Sear_Prpr = value;
            }
        }

        /// <summary>
        /// Twenty characters at 241 or 468. Its 40-byte second-layout span ends at 508, where
        /// PO_METHOD begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCH_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=241, Offset2=468)]
        public string Purch_No
        {
            get
            {
                return this._Purch_No;
            }
            set
            {
                this._Purch_No = value;
            }
        }

        /// <summary>
        /// Four characters at 261 or 508, just before the date PURCH_DATE at 265 or 516.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_METHOD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=261, Offset2=508)]
        public string Po_Method
        {
            get
            {
                return this._Po_Method;
            }
            set
            {
                this._Po_Method = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCH_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=265, Offset2=516)]
        public string Purch_Date
        {
            get
            {
                return this._Purch_Date;
            }
            set
            {
                this._Purch_Date = value;
            }
        }

        /// <summary>
        /// Four characters at 273 or 532, placed directly after PURCH_DATE's 8 or 16 bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_SUPPLEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_SUPPLEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=273, Offset2=532)]
        public string Po_Supplem
        {
            get
            {
                return this._Po_Supplem;
            }
            set
            {
                this._Po_Supplem = value;
            }
        }

        /// <summary>
        /// Twelve characters at 277 or 540, ending at 289 or 564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=277, Offset2=540)]
        public string Ref_1
        {
            get
            {
                return this._Ref_1;
            }
            set
            {
                this._Ref_1 = value;
            }
        }

        /// <summary>
        /// Thirty-five characters, an odd width that still doubles to 70 bytes in the second
        /// layout, covering 564 to 633.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORDERER_NA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDERER_NA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=289, Offset2=564)]
        public string Orderer_Na
        {
            get
            {
                return this._Orderer_Na;
            }
            set
            {
                this._Orderer_Na = value;
            }
        }

        /// <summary>
        /// Sixteen characters ending at 324 + 16 = 340 and 634 + 32 = 666, the offsets of the
        /// packed DUN_COUNT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TELEPHONE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=324, Offset2=634)]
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

        /// <summary>
        /// Second packed decimal field, 2 bytes in both layouts. As packed decimal that gives 3
        /// digits and a sign nibble, and with no Decimals only whole numbers fit. Because 666 + 2 =
        /// 668 is already even, no padding byte follows it, unlike the 15-byte packed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUN_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DUN_COUNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=340, Offset2=666)]
        public decimal Dun_Count
        {
            get
            {
                return this._Dun_Count;
            }
            set
            {
                this._Dun_Count = value;
            }
        }

        /// <summary>
        /// Date field placed directly after the 2 packed bytes, at 342 = 340 + 2 and 668 = 666 + 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUN_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DUN_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=342, Offset2=668)]
        public string Dun_Date
        {
            get
            {
                return this._Dun_Date;
            }
            set
            {
                this._Dun_Date = value;
            }
        }

        /// <summary>
        /// Ten characters at 350 or 684. It is followed by the equally wide COSTCENTER at 360 or
        /// 704.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SOLD_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SOLD_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=350, Offset2=684)]
        public string Sold_To
        {
            get
            {
                return this._Sold_To;
            }
            set
            {
                this._Sold_To = value;
            }
        }

        /// <summary>
        /// Ten characters, ending at 370 or 724.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COSTCENTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COSTCENTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=360, Offset2=704)]
        public string Costcenter
        {
            get
            {
                return this._Costcenter;
            }
            set
            {
                this._Costcenter = value;
            }
        }

        /// <summary>
        /// Six characters at 370 or 724, leaving STAT_CURR at 376 or 736.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UPDATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UPDATE_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=370, Offset2=724)]
        public string Update_Grp
        {
            get
            {
                return this._Update_Grp;
            }
            set
            {
                this._Update_Grp = value;
            }
        }

        /// <summary>
        /// Five characters, followed by a 3-character field. This is the same 5-plus-3 pattern as
        /// CURRENCY and CURREN_ISO, and it repeats later as CURR_CRED and ISOCURRCRE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STAT_CURR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STAT_CURR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=376, Offset2=736)]
        public string Stat_Curr
        {
            get
            {
                return this._Stat_Curr;
            }
            set
            {
                this._Stat_Curr = value;
            }
        }

        /// <summary>
        /// Three characters at 381 or 746, ending at 384 or 752.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ISOSTATCUR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOSTATCUR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=381, Offset2=746)]
        public string Isostatcur
        {
            get
            {
                return this._Isostatcur;
            }
            set
            {
                this._Isostatcur = value;
            }
        }

        /// <summary>
        /// Date field at 384 or 752. Its 16-byte second-layout span ends at 768, where the customer
        /// group run begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CH_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CH_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=384, Offset2=752)]
        public string Ch_On
        {
            get
            {
                return this._Ch_On;
            }
            set
            {
                this._Ch_On = value;
            }
        }

        /// <summary>
        /// CUST_GRP1 to CUST_GRP5 are five 3-character fields in a row. Their first-layout offsets
        /// are 392, 395, 398, 401 and 404, and their second-layout offsets are 768, 774, 780, 786
        /// and 792, each 3 or 6 after the one before.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_GRP1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=392, Offset2=768)]
        public string Cust_Grp1
        {
            get
            {
                return this._Cust_Grp1;
            }
            set
            {
                this._Cust_Grp1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_GRP2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=395, Offset2=774)]
        public string Cust_Grp2
        {
            get
            {
                return this._Cust_Grp2;
            }
            set
            {
                this._Cust_Grp2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_GRP3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=398, Offset2=780)]
        public string Cust_Grp3
        {
            get
            {
                return this._Cust_Grp3;
            }
            set
            {
                this._Cust_Grp3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_GRP4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=401, Offset2=786)]
        public string Cust_Grp4
        {
            get
            {
                return this._Cust_Grp4;
            }
            set
            {
                this._Cust_Grp4 = value;
            }
        }

        /// <summary>
        /// Last of the five 3-character fields, ending at 407 or 798.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_GRP5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=404, Offset2=792)]
        public string Cust_Grp5
        {
            get
            {
                return this._Cust_Grp5;
            }
            set
            {
                this._Cust_Grp5 = value;
            }
        }

        /// <summary>
        /// Ten characters at 407 or 798. It ends at 417 or 818, the start of CO_AREA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AGREE_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="AGREE_COND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=407, Offset2=798)]
        public string Agree_Cond
        {
            get
            {
                return this._Agree_Cond;
            }
            set
            {
                this._Agree_Cond = value;
            }
        }

        /// <summary>
        /// Four characters at 417 or 818, just before the numeric-text WBS_ELEM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CO_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=417, Offset2=818)]
        public string Co_Area
        {
            get
            {
                return this._Co_Area;
            }
            set
            {
                this._Co_Area = value;
            }
        }

        /// <summary>
        /// An RFCTYPE_NUM field of 8 places held as a string, like ORD_PROBAB. It sits at 421 in
        /// the first layout and takes 16 bytes from 826 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=421, Offset2=826)]
        public string Wbs_Elem
        {
            get
            {
                return this._Wbs_Elem;
            }
            set
            {
                this._Wbs_Elem = value;
            }
        }

        /// <summary>
        /// Declared as a 4-character CHAR field and held as a string at 429 or 842. The class does
        /// no numeric handling of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXCHG_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXCHG_RATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=429, Offset2=842)]
        public string Exchg_Rate
        {
            get
            {
                return this._Exchg_Rate;
            }
            set
            {
                this._Exchg_Rate = value;
            }
        }

        /// <summary>
        /// Four characters at 433 or 850, followed by the 10-character CRED_ACCNT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("C_CTR_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="C_CTR_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=433, Offset2=850)]
        public string C_Ctr_Area
        {
            get
            {
                return this._C_Ctr_Area;
            }
            set
            {
                this._C_Ctr_Area = value;
            }
        }

        /// <summary>
        /// Ten characters at 437 or 858, ending at 447 or 878.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CRED_ACCNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CRED_ACCNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=437, Offset2=858)]
        public string Cred_Accnt
        {
            get
            {
                return this._Cred_Accnt;
            }
            set
            {
                this._Cred_Accnt = value;
            }
        }

        /// <summary>
        /// Four characters at 447 or 878. It is followed by two 3-character fields, REPR_GROUP and
        /// RISK_CATEG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CRED_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CRED_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=447, Offset2=878)]
        public string Cred_Group
        {
            get
            {
                return this._Cred_Group;
            }
            set
            {
                this._Cred_Group = value;
            }
        }

        /// <summary>
        /// Three characters at 451 or 886.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REPR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REPR_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=451, Offset2=886)]
        public string Repr_Group
        {
            get
            {
                return this._Repr_Group;
            }
            set
            {
                this._Repr_Group = value;
            }
        }

        /// <summary>
        /// Three characters at 454 or 892, ending at 457 or 898.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RISK_CATEG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RISK_CATEG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=454, Offset2=892)]
        public string Risk_Categ
        {
            get
            {
                return this._Risk_Categ;
            }
            set
            {
                this._Risk_Categ = value;
            }
        }

        /// <summary>
        /// Five characters at 457 or 898, the first half of the third 5-plus-3 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURR_CRED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURR_CRED", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=457, Offset2=898)]
        public string Curr_Cred
        {
            get
            {
                return this._Curr_Cred;
            }
            set
            {
                this._Curr_Cred = value;
            }
        }

        /// <summary>
        /// Three characters at 462 or 908, ending at 465 or 914 where three date fields begin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ISOCURRCRE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOCURRCRE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=462, Offset2=908)]
        public string Isocurrcre
        {
            get
            {
                return this._Isocurrcre;
            }
            set
            {
                this._Isocurrcre = value;
            }
        }

        /// <summary>
        /// REL_DAT_DD, NEXT_CHDAT and NEXT_DATE are three consecutive date strings at 465, 473 and
        /// 481 in the first layout and at 914, 930 and 946 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_DAT_DD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_DAT_DD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=465, Offset2=914)]
        public string Rel_Dat_Dd
        {
            get
            {
                return this._Rel_Dat_Dd;
            }
            set
            {
                this._Rel_Dat_Dd = value;
            }
        }

        /// <summary>
        /// Middle of the three dates, starting at 465 + 8 = 473 and 914 + 16 = 930.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NEXT_CHDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NEXT_CHDAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=473, Offset2=930)]
        public string Next_Chdat
        {
            get
            {
                return this._Next_Chdat;
            }
            set
            {
                this._Next_Chdat = value;
            }
        }

        /// <summary>
        /// Last of the three dates. It ends at 489 or 962, where the final packed field begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NEXT_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NEXT_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=481, Offset2=946)]
        public string Next_Date
        {
            get
            {
                return this._Next_Date;
            }
            set
            {
                this._Next_Date = value;
            }
        }

        /// <summary>
        /// Same 15-byte, 9-decimal packed decimal shape as NET_VAL_HD, so its Length2 also stays
        /// 15. It occupies 489 to 503 in the first layout and 962 to 976 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_CREDIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CREDIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=15, Length2=15, Decimals=9, Offset=489, Offset2=962)]
        public decimal Rel_Credit
        {
            get
            {
                return this._Rel_Credit;
            }
            set
            {
                this._Rel_Credit = value;
            }
        }

        /// <summary>
        /// Second padding case. In the second layout 962 + 15 = 977 is odd, so HI_TYPE_PR starts at
        /// 978. In the first layout it follows directly at 489 + 15 = 504.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HI_TYPE_PR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="HI_TYPE_PR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=504, Offset2=978)]
        public string Hi_Type_Pr
        {
            get
            {
                return this._Hi_Type_Pr;
            }
            set
            {
                this._Hi_Type_Pr = value;
            }
        }

        /// <summary>
        /// Three characters at 505 or 980, directly after the one-character HI_TYPE_PR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLVSCHEDUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DLVSCHEDUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=505, Offset2=980)]
        public string Dlvschedus
        {
            get
            {
                return this._Dlvschedus;
            }
            set
            {
                this._Dlvschedus = value;
            }
        }

        /// <summary>
        /// One character at 508 or 986.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLAN_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLAN_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=508, Offset2=986)]
        public string Plan_Dlv
        {
            get
            {
                return this._Plan_Dlv;
            }
            set
            {
                this._Plan_Dlv = value;
            }
        }

        /// <summary>
        /// Ten characters at 509 or 988, ending at 519 or 1008.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=509, Offset2=988)]
        public string Ref_Doc
        {
            get
            {
                return this._Ref_Doc;
            }
            set
            {
                this._Ref_Doc = value;
            }
        }

        /// <summary>
        /// Twenty-two characters held as a string, spanning 519 to 540 or 1008 to 1051.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OB_JNR_HD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OB_JNR_HD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=519, Offset2=1008)]
        public string Ob_Jnr_Hd
        {
            get
            {
                return this._Ob_Jnr_Hd;
            }
            set
            {
                this._Ob_Jnr_Hd = value;
            }
        }

        /// <summary>
        /// Four characters at 541 or 1052. It ends at 545 or 1060, where the run of
        /// single-character tax fields begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=541, Offset2=1052)]
        public string Comp_Code
        {
            get
            {
                return this._Comp_Code;
            }
            set
            {
                this._Comp_Code = value;
            }
        }

        /// <summary>
        /// ALT_TAX_CL and TAX_CLASS2 to TAX_CLASS9 form nine one-character fields. They sit at 545
        /// to 553 in the first layout and at every second byte from 1060 to 1076 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALT_TAX_CL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ALT_TAX_CL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=545, Offset2=1060)]
        public string Alt_Tax_Cl
        {
            get
            {
                return this._Alt_Tax_Cl;
            }
            set
            {
                this._Alt_Tax_Cl = value;
            }
        }

        /// <summary>
        /// TAX_CLASS2 sits at 546 = 545 + 1 and 1062 = 1060 + 2. The rest of the run follows the
        /// same step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=546, Offset2=1062)]
        public string Tax_Class2
        {
            get
            {
                return this._Tax_Class2;
            }
            set
            {
                this._Tax_Class2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=547, Offset2=1064)]
        public string Tax_Class3
        {
            get
            {
                return this._Tax_Class3;
            }
            set
            {
                this._Tax_Class3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=548, Offset2=1066)]
        public string Tax_Class4
        {
            get
            {
                return this._Tax_Class4;
            }
            set
            {
                this._Tax_Class4 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=549, Offset2=1068)]
        public string Tax_Class5
        {
            get
            {
                return this._Tax_Class5;
            }
            set
            {
                this._Tax_Class5 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS6", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=550, Offset2=1070)]
        public string Tax_Class6
        {
            get
            {
                return this._Tax_Class6;
            }
            set
            {
                this._Tax_Class6 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS7", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=551, Offset2=1072)]
        public string Tax_Class7
        {
            get
            {
                return this._Tax_Class7;
            }
            set
            {
                this._Tax_Class7 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS8", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=552, Offset2=1074)]
        public string Tax_Class8
        {
            get
            {
                return this._Tax_Class8;
            }
            set
            {
                this._Tax_Class8 = value;
            }
        }

        /// <summary>
        /// Last of the nine single characters, at 553 or 1076. It leaves REF_DOC_L at 554 or 1078.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS9", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=553, Offset2=1076)]
        public string Tax_Class9
        {
            get
            {
                return this._Tax_Class9;
            }
            set
            {
                this._Tax_Class9 = value;
            }
        }

        /// <summary>
        /// Sixteen characters spanning 554 to 569 or 1078 to 1109. REF_DOC_L_LONG is a separate,
        /// wider field near the end, and the two are not linked by any code here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC_L", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_L", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=554, Offset2=1078)]
        public string Ref_Doc_L
        {
            get
            {
                return this._Ref_Doc_L;
            }
            set
            {
                this._Ref_Doc_L = value;
            }
        }

        /// <summary>
        /// Eighteen characters at 570 or 1110, ending at 588 or 1146.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ASS_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ASS_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=570, Offset2=1110)]
        public string Ass_Number
        {
            get
            {
                return this._Ass_Number;
            }
            set
            {
                this._Ass_Number = value;
            }
        }

        /// <summary>
        /// One character at 588 or 1146, between two wider fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_CAT_SD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_CAT_SD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=588, Offset2=1146)]
        public string Doc_Cat_Sd
        {
            get
            {
                return this._Doc_Cat_Sd;
            }
            set
            {
                this._Doc_Cat_Sd = value;
            }
        }

        /// <summary>
        /// Six characters at 589 or 1148, ending at 595 or 1160.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KALSM_CH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="KALSM_CH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=589, Offset2=1148)]
        public string Kalsm_Ch
        {
            get
            {
                return this._Kalsm_Ch;
            }
            set
            {
                this._Kalsm_Ch = value;
            }
        }

        /// <summary>
        /// An RFCTYPE_NUM field of 2 places held as a string. It takes 2 bytes at 595 in the first
        /// layout and 4 bytes at 1160 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACC_PERIOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACC_PERIOD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=595, Offset2=1160)]
        public string Acc_Period
        {
            get
            {
                return this._Acc_Period;
            }
            set
            {
                this._Acc_Period = value;
            }
        }

        /// <summary>
        /// ORDERID and NOTIF_NO are two 12-character fields in a row, at 597 and 609 in the first
        /// layout and at 1164 and 1188 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORDERID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDERID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=597, Offset2=1164)]
        public string Orderid
        {
            get
            {
                return this._Orderid;
            }
            set
            {
                this._Orderid = value;
            }
        }

        /// <summary>
        /// Second of the two 12-character fields, ending at 621 or 1212.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NOTIF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIF_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=609, Offset2=1188)]
        public string Notif_No
        {
            get
            {
                return this._Notif_No;
            }
            set
            {
                this._Notif_No = value;
            }
        }

        /// <summary>
        /// Ten characters at 621 or 1212, followed by the 4-character REF_PROC at 631 or 1232.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MASTER_CON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MASTER_CON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=621, Offset2=1212)]
        public string Master_Con
        {
            get
            {
                return this._Master_Con;
            }
            set
            {
                this._Master_Con = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REF_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_PROC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=631, Offset2=1232)]
        public string Ref_Proc
        {
            get
            {
                return this._Ref_Proc;
            }
            set
            {
                this._Ref_Proc = value;
            }
        }

        /// <summary>
        /// One character at 635 or 1240. It ends at 636 or 1242, where the pick-up date begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHECK_PART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CHECK_PART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=635, Offset2=1240)]
        public string Check_Part
        {
            get
            {
                return this._Check_Part;
            }
            set
            {
                this._Check_Part = value;
            }
        }

        /// <summary>
        /// Date string at 636 or 1242. It is followed directly by two time fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PICK_UP_DA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PICK_UP_DA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=636, Offset2=1242)]
        public string Pick_Up_Da
        {
            get
            {
                return this._Pick_Up_Da;
            }
            set
            {
                this._Pick_Up_Da = value;
            }
        }

        /// <summary>
        /// PICK_UP_T1 and PICK_UP_T2 are back-to-back 6-character time strings, at 644 and 650 in
        /// the first layout and at 1258 and 1270 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PICK_UP_T1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PICK_UP_T1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=644, Offset2=1258)]
        public string Pick_Up_T1
        {
            get
            {
                return this._Pick_Up_T1;
            }
            set
            {
                this._Pick_Up_T1 = value;
            }
        }

        /// <summary>
        /// Second time field, ending at 656 or 1282.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PICK_UP_T2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PICK_UP_T2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=650, Offset2=1270)]
        public string Pick_Up_T2
        {
            get
            {
                return this._Pick_Up_T2;
            }
            set
            {
                this._Pick_Up_T2 = value;
            }
        }

        /// <summary>
        /// A 10-character CHAR field held as a string at 656 or 1282. No count is parsed from it
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUM_PAY_CA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NUM_PAY_CA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=656, Offset2=1282)]
        public string Num_Pay_Ca
        {
            get
            {
                return this._Num_Pay_Ca;
            }
            set
            {
                this._Num_Pay_Ca = value;
            }
        }

        /// <summary>
        /// Time string at 666 or 1302, ending at 672 or 1314.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LINE_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LINE_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=666, Offset2=1302)]
        public string Line_Time
        {
            get
            {
                return this._Line_Time;
            }
            set
            {
                this._Line_Time = value;
            }
        }

        /// <summary>
        /// Three characters, paired with the 2-character ISOTAXDEST. The pattern repeats as
        /// TAX_DEPART and ISOTAXDEPA, giving offsets 672, 675, 677 and 680 in the first layout and
        /// 1314, 1320, 1324 and 1330 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_DEST_CT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_DEST_CT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=672, Offset2=1314)]
        public string Tax_Dest_Ct
        {
            get
            {
                return this._Tax_Dest_Ct;
            }
            set
            {
                this._Tax_Dest_Ct = value;
            }
        }

        /// <summary>
        /// Two characters at 675 or 1320.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ISOTAXDEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOTAXDEST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=675, Offset2=1320)]
        public string Isotaxdest
        {
            get
            {
                return this._Isotaxdest;
            }
            set
            {
                this._Isotaxdest = value;
            }
        }

        /// <summary>
        /// Three characters at 677 or 1324, the first of the second 3-plus-2 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_DEPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_DEPART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=677, Offset2=1324)]
        public string Tax_Depart
        {
            get
            {
                return this._Tax_Depart;
            }
            set
            {
                this._Tax_Depart = value;
            }
        }

        /// <summary>
        /// Two characters ending at 682 or 1334.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ISOTAXDEPA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOTAXDEPA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=680, Offset2=1330)]
        public string Isotaxdepa
        {
            get
            {
                return this._Isotaxdepa;
            }
            set
            {
                this._Isotaxdepa = value;
            }
        }

        /// <summary>
        /// EU_TRIANG and MAST_CONTR are single characters at 682 and 683 in the first layout and at
        /// 1334 and 1336 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EU_TRIANG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EU_TRIANG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=682, Offset2=1334)]
        public string Eu_Triang
        {
            get
            {
                return this._Eu_Triang;
            }
            set
            {
                this._Eu_Triang = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MAST_CONTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MAST_CONTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=683, Offset2=1336)]
        public string Mast_Contr
        {
            get
            {
                return this._Mast_Contr;
            }
            set
            {
                this._Mast_Contr = value;
            }
        }

        /// <summary>
        /// CML_QTY_DA and MS_DATE are the last two date strings, at 684 and 692 in the first layout
        /// and at 1338 and 1354 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CML_QTY_DA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CML_QTY_DA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=684, Offset2=1338)]
        public string Cml_Qty_Da
        {
            get
            {
                return this._Cml_Qty_Da;
            }
            set
            {
                this._Cml_Qty_Da = value;
            }
        }

        /// <summary>
        /// Ends at 700 or 1370, where VERSION begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MS_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MS_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=692, Offset2=1354)]
        public string Ms_Date
        {
            get
            {
                return this._Ms_Date;
            }
            set
            {
                this._Ms_Date = value;
            }
        }

        /// <summary>
        /// A 12-character CHAR field held as a string at 700 or 1370. Like the others it is neither
        /// compared nor parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=700, Offset2=1370)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }

        /// <summary>
        /// Thirty-five characters at 712 = 700 + 12 and 1394 = 1370 + 24, doubled to 70 bytes in
        /// the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC_L_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_L_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=712, Offset2=1394)]
        public string Ref_Doc_L_Long
        {
            get
            {
                return this._Ref_Doc_L_Long;
            }
            set
            {
                this._Ref_Doc_L_Long = value;
            }
        }

        /// <summary>
        /// Last field: 70 characters held as a string, not as a Guid, so no format is enforced. It
        /// ends at 747 + 70 = 817 and 1464 + 140 = 1604, exactly the Length and Length2 declared on
        /// the class. A field added after it would have to raise both totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CRM_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CRM_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=747, Offset2=1464)]
        public string Crm_Guid
        {
            get
            {
                return this._Crm_Guid;
            }
            set
            {
                this._Crm_Guid = value;
            }
        }
    }
}
