/*
 * Holds one address record as plain string properties so that one object works in two forms: the
 * SAP .NET Connector attributes describe it as the fixed-width ABAP structure BAPIADDR1, and the
 * XmlElement attributes let XmlSerializer write or read it as unqualified XML elements. Every
 * property is a bare get and set over its own private field, and no property reads or writes
 * another, so fields can be assigned in any order and there is no state beyond the instance. All
 * fields are CHAR and packed back to back: each Offset is the previous Offset plus the previous
 * Length, and every Length2 and Offset2 is exactly double its single-width partner. The last field
 * starts at 1564 with length 10, which gives the class-level Length 1574 and Length2 3148.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// SAP (Client) Structure (Static Wrapper Class) BAPIADDR1<br/>
    /// Address Fields Non-Person<p/>
    /// </summary>
    [Serializable]
    [global::SAP.Connector.RfcStructureAttribute(AbapName = "BAPIADDR1", Length = 1574, Length2 = 3148)]
    public class BAPIADDR1 : global::SAP.Connector.SAPStructure
    {

        #region Private Fields

        /// <summary>
        /// Backing store for Addr_No. Like every field in this region it starts as null, so a
        /// freshly constructed record returns null from every property until something assigns it.
        /// The class declares no constructor, so the implicit parameterless one is used;
        /// XmlSerializer needs that constructor to create instances when it reads XML.
        /// </summary>
        private string _Addr_No;

        /// <summary>
        /// Backing store for Formofaddr, whose declared slot is 20 characters wide; the field
        /// itself takes any string, so that width is not enforced here.
        /// </summary>
        private string _Formofaddr;

        /// <summary>
        /// _Name through _Name_4 back four name lines of equal 40-character width that sit one
        /// after another in the layout, from offset 30 up to 190.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Second of the four name lines; its slot begins exactly where Name's 40 characters end.
        /// </summary>
        private string _Name_2;

        /// <summary>
        /// Third name line, placed between Name_2 and Name_4 in both the field list and the layout.
        /// </summary>
        private string _Name_3;

        /// <summary>
        /// Last of the name lines; C_O_Name follows it directly at offset 190.
        /// </summary>
        private string _Name_4;

        /// <summary>
        /// Backing store for C_O_Name. Langu_Cr and Langucriso, near the end of the layout, carry
        /// the language codes that belong to this value, but nothing here keeps them in step with
        /// it.
        /// </summary>
        private string _C_O_Name;

        /// <summary>
        /// Backing store for City. Po_Box_Cit and Home_City are separate 40-character city slots,
        /// so setting City does not fill either of them.
        /// </summary>
        private string _City;

        /// <summary>
        /// Backing store for District, a 40-character text slot; Distrct_No is a separate
        /// 8-character slot and is not derived from this one.
        /// </summary>
        private string _District;

        /// <summary>
        /// Backing store for City_No, 12 characters wide, the same width as Pboxcit_No and
        /// Homecityno.
        /// </summary>
        private string _City_No;

        /// <summary>
        /// The three postal code fields share a width of 10 and lie back to back from offset 322 to
        /// 352.
        /// </summary>
        private string _Postl_Cod1;

        private string _Postl_Cod2;

        private string _Postl_Cod3;

        /// <summary>
        /// Backing store for Po_Box. PO box details are spread across this field and several near
        /// the end of the layout (Po_W_O_No, Po_Box_Reg, Pobox_Ctry, Po_Ctryiso, Po_Box_Lobby), and
        /// this class keeps none of them in step with another.
        /// </summary>
        private string _Po_Box;

        private string _Po_Box_Cit;

        /// <summary>
        /// Backing store for Deliv_Dis. Its width of 15 is one of the few widths that is not a
        /// multiple of ten, which is why STREET starts at 417.
        /// </summary>
        private string _Deliv_Dis;

        /// <summary>
        /// Backing store for Street; Street_Lng is a separate 60-character slot, and nothing here
        /// copies one into the other.
        /// </summary>
        private string _Street;

        private string _Street_No;

        /// <summary>
        /// Backing store for Str_Abbr, a 2-character slot.
        /// </summary>
        private string _Str_Abbr;

        /// <summary>
        /// House_No, House_No2 and House_No3 are three separate 10-character slots spread through
        /// the layout at offsets 471, 923 and 1507.
        /// </summary>
        private string _House_No;

        /// <summary>
        /// Str_Suppl1, Str_Suppl2 and Location take three consecutive 40-character slots from 481
        /// to 601, while Str_Suppl3 sits far away at 1174.
        /// </summary>
        private string _Str_Suppl1;

        private string _Str_Suppl2;

        private string _Location;

        /// <summary>
        /// Building, Floor and Room_No are three consecutive 10-character slots running from 601 to
        /// 631.
        /// </summary>
        private string _Building;

        private string _Floor;

        private string _Room_No;

        /// <summary>
        /// Country (3 characters) and Countryiso (2 characters) are independent slots; assigning
        /// one leaves the other as it was.
        /// </summary>
        private string _Country;

        /// <summary>
        /// Langu is a single-character slot while Langu_Iso holds 2; the class does not convert
        /// between them.
        /// </summary>
        private string _Langu;

        private string _Region;

        /// <summary>
        /// Sort1 and Sort2 share a 20-character width and sit together from 638 to 678.
        /// </summary>
        private string _Sort1;

        private string _Sort2;

        /// <summary>
        /// Backing store for Time_Zone, a 6-character slot.
        /// </summary>
        private string _Time_Zone;

        /// <summary>
        /// Backing store for Taxjurcode, 15 characters wide, the same width as Deliv_Dis.
        /// </summary>
        private string _Taxjurcode;

        /// <summary>
        /// Backing store for Adr_Notes, a 50-character slot in the single-width layout.
        /// </summary>
        private string _Adr_Notes;

        /// <summary>
        /// Backing store for Comm_Type, a 3-character slot.
        /// </summary>
        private string _Comm_Type;

        /// <summary>
        /// Tel1_Numbr with Tel1_Ext, and Fax_Number with Fax_Extens, are number and extension pairs
        /// of 30 and 10 characters lying next to each other from 752 to 832.
        /// </summary>
        private string _Tel1_Numbr;

        private string _Tel1_Ext;

        private string _Fax_Number;

        private string _Fax_Extens;

        /// <summary>
        /// Backing store for Street_Lng, the 60-character slot that starts at 832.
        /// </summary>
        private string _Street_Lng;

        private string _Distrct_No;

        /// <summary>
        /// Backing store for Chckstatus, one of the single-character slots, along with Langu,
        /// Po_W_O_No and Langu_Cr.
        /// </summary>
        private string _Chckstatus;

        private string _Pboxcit_No;

        /// <summary>
        /// Backing store for Transpzone, a 10-character slot.
        /// </summary>
        private string _Transpzone;

        private string _House_No2;

        /// <summary>
        /// Backing store for E_Mail, the widest slot in the record at 241 characters; it alone
        /// takes 482 of the 3148 double-width positions.
        /// </summary>
        private string _E_Mail;

        private string _Str_Suppl3;

        /// <summary>
        /// Backing store for Title, 30 characters wide.
        /// </summary>
        private string _Title;

        private string _Countryiso;

        private string _Langu_Iso;

        /// <summary>
        /// Backing store for Build_Long, a 20-character slot distinct from the 10-character
        /// Building.
        /// </summary>
        private string _Build_Long;

        /// <summary>
        /// Backing store for Regiogroup, 8 characters wide like Distrct_No.
        /// </summary>
        private string _Regiogroup;

        /// <summary>
        /// Home_City and Homecityno are a 40 and 12 character pair placed together from 1276 to
        /// 1328, the same widths as City and City_No.
        /// </summary>
        private string _Home_City;

        private string _Homecityno;

        /// <summary>
        /// The three Pcode1_Ext to Pcode3_Ext slots share a width of 10 and run back to back from
        /// 1328 to 1358.
        /// </summary>
        private string _Pcode1_Ext;

        private string _Pcode2_Ext;

        private string _Pcode3_Ext;

        /// <summary>
        /// Backing store for Po_W_O_No, a single-character slot.
        /// </summary>
        private string _Po_W_O_No;

        private string _Po_Box_Reg;

        /// <summary>
        /// Pobox_Ctry (3 characters) and Po_Ctryiso (2 characters) follow the same split as Country
        /// and Countryiso.
        /// </summary>
        private string _Pobox_Ctry;

        private string _Po_Ctryiso;

        /// <summary>
        /// Backing store for Homepage, at 132 characters the second widest slot after E_Mail.
        /// </summary>
        private string _Homepage;

        /// <summary>
        /// Dont_Use_S and Dont_Use_P are adjacent 4-character slots from 1499 to 1507.
        /// </summary>
        private string _Dont_Use_S;

        private string _Dont_Use_P;

        private string _House_No3;

        /// <summary>
        /// Langu_Cr and Langucriso are 1- and 2-character slots, the same split as Langu and
        /// Langu_Iso.
        /// </summary>
        private string _Langu_Cr;

        private string _Langucriso;

        /// <summary>
        /// Backing store for Po_Box_Lobby, the last 40-character slot in the record.
        /// </summary>
        private string _Po_Box_Lobby;

        /// <summary>
        /// Deli_Serv_Type and Deli_Serv_Number are the final two slots, 4 and 10 characters, and
        /// they end the record at 1574.
        /// </summary>
        private string _Deli_Serv_Type;

        private string _Deli_Serv_Number;
        #endregion
        #region Public Properties
        /// <summary>
        /// ADDR_NO is the first field of the layout, so both Offset and Offset2 are 0, and its
        /// Length 10 is where FORMOFADDR begins. Because the fields are packed with no gaps,
        /// changing this width would shift every later Offset and Offset2 as well as the Length
        /// pair on the class attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ADDR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "ADDR_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        public string Addr_No
        {
            get
            {
                // Returns the stored reference as is; no trimming or padding happens on read, so a
                // value read back equals the one assigned.
                return _Addr_No;
            }
            // Stores whatever string arrives, including null or one longer than the declared 10
            // characters; the width lives only in the RfcField attribute, not in this setter.
            set
            {
                _Addr_No = value;
            }
        }
        ///	<summary>
        ///Form of address key
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 20, Internal Length: 40, Non-Unicode Offset: 10, Unicode Offset: 20
        ///	<br/>Ref. Table: BAPIADDR1, Ref. Field: FORMOFADDR
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "FORMOFADDR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 10, Offset2 = 20)]
        [System.Xml.Serialization.XmlElementAttribute("FORMOFADDR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Formofaddr
        {
            // Offset 10 is ADDR_NO's offset 0 plus its length 10. Offset2 20 is that value
            // doubled, the rule every field here follows because all are CHAR and Length2 is
            // always twice Length.
            get
            {
                return _Formofaddr;
            }
            set
            {
                _Formofaddr = value;
            }
        }
        /// <summary>
        /// NAME starts at 30 because ADDR_NO and FORMOFADDR take 10 + 20 characters before it, and
        /// its 40 characters run on to 70, where Name_2 begins. The XML element and the RFC field
        /// share the name NAME, so both forms carry the same label; renaming only one of them would
        /// make the two forms disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "NAME", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 30, Offset2 = 60)]
        public string Name
        {
            get
            {
                return _Name;
            }
            // A null Name makes XmlSerializer leave the NAME element out entirely rather than
            // write an empty one; when reading XML that lacks the element, the field stays null.
            set
            {
                _Name = value;
            }
        }
        ///	<summary>
        ///Name 2
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 70, Unicode Offset: 140
        ///	<br/>Ref. Table: AD_PRS, Ref. Field: NAME2
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "NAME_2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 70, Offset2 = 140)]
        [System.Xml.Serialization.XmlElementAttribute("NAME_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name_2
        {
            // Starts at 70, which is NAME's 30 + 40. The two attributes stand in the opposite
            // order from Name's, which changes nothing, since attribute order carries no meaning
            // in C#.
            get
            {
                return _Name_2;
            }
            // Setting Name_2 leaves Name, Name_3 and Name_4 untouched; each name line is stored on
            // its own, and an empty string is kept as an empty string rather than turned into
            // null.
            set
            {
                _Name_2 = value;
            }
        }
        ///	<summary>
        ///Name 3
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 110, Unicode Offset: 220
        ///	<br/>Ref. Table: AD_PRS, Ref. Field: NAME3
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("NAME_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "NAME_3", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 110, Offset2 = 220)]
        public string Name_3
        {
            // Starts at 110 = 70 + 40, the second step of the 40-character stride that runs
            // through the four name lines.
            get
            {
                return _Name_3;
            }
            set
            {
                _Name_3 = value;
            }
        }
        ///	<summary>
        ///Name 4
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 150, Unicode Offset: 300
        ///	<br/>Ref. Table: AD_PRS, Ref. Field: NAME4
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("NAME_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "NAME_4", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 150, Offset2 = 300)]
        public string Name_4
        {
            // 150 = 110 + 40; this slot ends at 190, which is where C_O_Name begins.
            get
            {
                return _Name_4;
            }
            set
            {
                _Name_4 = value;
            }
        }
        ///	<summary>
        ///c/o Name
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 190, Unicode Offset: 380
        ///	<br/>Ref. Table: AD_CONAME, Ref. Field: CO_NAME
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("C_O_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "C_O_NAME", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 190, Offset2 = 380)]
        public string C_O_Name
        {
            // 190 = 150 + 40, and Offset2 380 is 190 × 2.
            get
            {
                return _C_O_Name;
            }
            set
            {
                _C_O_Name = value;
            }
        }
        ///	<summary>
        ///City
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 230, Unicode Offset: 460
        ///	<br/>Ref. Table: ADRC, Ref. Field: CITY1
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("CITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "CITY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 230, Offset2 = 460)]
        public string City
        {
            // 230 = 190 + 40, so City comes after ADDR_NO, FORMOFADDR and the five 40-character
            // name slots: 10 + 20 + 5 × 40 = 230.
            get
            {
                return _City;
            }
            set
            {
                // Writes only _City; Postl_Cod1, Region and Country stay as they were, so a caller
                // changing the city has to update related slots itself.
                _City = value;
            }
        }
        ///	<summary>
        ///City district
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 270, Unicode Offset: 540
        ///	<br/>Ref. Table: ADRC, Ref. Field: CITY2
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "DISTRICT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 270, Offset2 = 540)]
        [System.Xml.Serialization.XmlElementAttribute("DISTRICT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string District
        {
            // 270 = 230 + 40, and District's slot ends at 310.
            get
            {
                return _District;
            }
            set
            {
                _District = value;
            }
        }
        ///	<summary>
        ///City code for city
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 12, Internal Length: 24, Non-Unicode Offset: 310, Unicode Offset: 620
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("CITY_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "CITY_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 310, Offset2 = 620)]
        public string City_No
        {
            // 310 = 270 + 40. The width of 12 moves the next start to 322, the first offset in the
            // record that is not a multiple of ten.
            get
            {
                return _City_No;
            }
            set
            {
                _City_No = value;
            }
        }
        ///	<summary>
        ///City postal code
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 322, Unicode Offset: 644
        ///	<br/>Ref. Table: ADRC, Ref. Field: POST_CODE1
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "POSTL_COD1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 322, Offset2 = 644)]
        public string Postl_Cod1
        {
            // 322 = 310 + 12; from here the three postal code slots step by 10.
            get
            {
                return _Postl_Cod1;
            }
            set
            {
                _Postl_Cod1 = value;
            }
        }
        ///	<summary>
        ///City postal code (large organizations)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 332, Unicode Offset: 664
        ///	<br/>Ref. Table: ADRC, Ref. Field: POST_CODE2
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "POSTL_COD2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 332, Offset2 = 664)]
        public string Postl_Cod2
        {
            // 332 = 322 + 10, and Offset2 664 = 332 × 2.
            get
            {
                return _Postl_Cod2;
            }
            set
            {
                _Postl_Cod2 = value;
            }
        }
        ///	<summary>
        ///City postal code for PO Box
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 342, Unicode Offset: 684
        ///	<br/>Ref. Table: ADRC, Ref. Field: POST_CODE3
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "POSTL_COD3", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 342, Offset2 = 684)]
        public string Postl_Cod3
        {
            // 342 = 332 + 10; with PO_BOX next at 352, the postal code block spans 30 characters.
            get
            {
                return _Postl_Cod3;
            }
            set
            {
                _Postl_Cod3 = value;
            }
        }
        ///	<summary>
        ///PO Box number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 352, Unicode Offset: 704
        ///	<br/>Ref. Table: ADRC, Ref. Field: PO_BOX
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "PO_BOX", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 352, Offset2 = 704)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box
        {
            // 352 = 342 + 10. The value is a plain string, so leading zeros or letters pass
            // through exactly as written, with no numeric conversion in this class.
            get
            {
                return _Po_Box;
            }
            set
            {
                _Po_Box = value;
            }
        }
        ///	<summary>
        ///City for PO Box (if different from city)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 362, Unicode Offset: 724
        ///	<br/>Ref. Table: ADRC, Ref. Field: POBX_PSTLT
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_CIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "PO_BOX_CIT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 362, Offset2 = 724)]
        public string Po_Box_Cit
        {
            // 362 = 352 + 10; this 40-character slot ends at 402.
            get
            {
                return _Po_Box_Cit;
            }
            set
            {
                _Po_Box_Cit = value;
            }
        }
        ///	<summary>
        ///Deliver. district
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 15, Internal Length: 30, Non-Unicode Offset: 402, Unicode Offset: 804
        ///	<br/>Ref. Table: ADRC, Ref. Field: DELIVERY_AREA
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DIS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "DELIV_DIS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 402, Offset2 = 804)]
        public string Deliv_Dis
        {
            // 402 = 362 + 40; the 15 characters here end at 417.
            get
            {
                return _Deliv_Dis;
            }
            set
            {
                _Deliv_Dis = value;
            }
        }
        ///	<summary>
        ///Street
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 417, Unicode Offset: 834
        ///	<br/>Ref. Table: ADRC, Ref. Field: STREET
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "STREET", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 417, Offset2 = 834)]
        [System.Xml.Serialization.XmlElementAttribute("STREET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Street
        {
            // 417 = 402 + 15, and Offset2 834 = 417 × 2.
            get
            {
                return _Street;
            }
            set
            {
                _Street = value;
            }
        }
        ///	<summary>
        ///Street Code for Street
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 12, Internal Length: 24, Non-Unicode Offset: 457, Unicode Offset: 914
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("STREET_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "STREET_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 457, Offset2 = 914)]
        public string Street_No
        {
            // 457 = 417 + 40; 12 characters later comes STR_ABBR at 469.
            get
            {
                return _Street_No;
            }
            set
            {
                _Street_No = value;
            }
        }
        ///	<summary>
        ///Abbreviation of type of thoroughfare
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 2, Internal Length: 4, Non-Unicode Offset: 469, Unicode Offset: 938
        ///	<br/>Ref. Table: ADRC, Ref. Field: STR_ABBR
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("STR_ABBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "STR_ABBR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 469, Offset2 = 938)]
        public string Str_Abbr
        {
            // 469 = 457 + 12; this 2-character slot ends at 471.
            get
            {
                return _Str_Abbr;
            }
            set
            {
                _Str_Abbr = value;
            }
        }
        ///	<summary>
        ///House number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 471, Unicode Offset: 942
        ///	<br/>Ref. Table: ADRC, Ref. Field: HOUSE_NUM1
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "HOUSE_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 471, Offset2 = 942)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string House_No
        {
            // 471 = 469 + 2. House_No is stored as a string, so a value such as 12a keeps its
            // letter.
            get
            {
                return _House_No;
            }
            set
            {
                _House_No = value;
            }
        }
        ///	<summary>
        ///Street 2
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 481, Unicode Offset: 962
        ///	<br/>Ref. Table: ADRC, Ref. Field: STR_SUPPL1
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "STR_SUPPL1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 481, Offset2 = 962)]
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Str_Suppl1
        {
            // 481 = 471 + 10; Str_Suppl1, Str_Suppl2 and Location then step by 40.
            get
            {
                return _Str_Suppl1;
            }
            set
            {
                _Str_Suppl1 = value;
            }
        }
        ///	<summary>
        ///Street 3
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 521, Unicode Offset: 1042
        ///	<br/>Ref. Table: ADRC, Ref. Field: STR_SUPPL2
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "STR_SUPPL2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 521, Offset2 = 1042)]
        public string Str_Suppl2
        {
            // 521 = 481 + 40, and Offset2 1042 = 521 × 2.
            get
            {
                return _Str_Suppl2;
            }
            set
            {
                _Str_Suppl2 = value;
            }
        }
        ///	<summary>
        ///Street 4
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 561, Unicode Offset: 1122
        ///	<br/>Ref. Table: ADRC, Ref. Field: LOCATION
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "LOCATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 561, Offset2 = 1122)]
        [System.Xml.Serialization.XmlElementAttribute("LOCATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location
        {
            // 561 = 521 + 40; the slot ends at 601, where BUILDING begins.
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
        ///	<summary>
        ///Building (Number or Code)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 601, Unicode Offset: 1202
        ///	<br/>Ref. Table: ADRC, Ref. Field: BUILDING
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("BUILDING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "BUILDING", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 601, Offset2 = 1202)]
        public string Building
        {
            // 601 = 561 + 40; Building, Floor and Room_No step by 10 from here.
            get
            {
                return _Building;
            }
            set
            {
                _Building = value;
            }
        }
        ///	<summary>
        ///Floor in building
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 611, Unicode Offset: 1222
        ///	<br/>Ref. Table: ADRC, Ref. Field: FLOOR
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "FLOOR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 611, Offset2 = 1222)]
        [System.Xml.Serialization.XmlElementAttribute("FLOOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Floor
        {
            // 611 = 601 + 10, and Offset2 1222 = 611 × 2.
            get
            {
                return _Floor;
            }
            set
            {
                _Floor = value;
            }
        }
        ///	<summary>
        ///Room of house number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 621, Unicode Offset: 1242
        ///	<br/>Ref. Table: ADRC, Ref. Field: ROOMNUMBER
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("ROOM_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "ROOM_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 621, Offset2 = 1242)]
        public string Room_No
        {
            // 621 = 611 + 10; the slot ends at 631.
            get
            {
                return _Room_No;
            }
            set
            {
                _Room_No = value;
            }
        }
        ///	<summary>
        ///Country Key
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 3, Internal Length: 6, Non-Unicode Offset: 631, Unicode Offset: 1262
        ///	<br/>Ref. Table: ADRC, Ref. Field: COUNTRY
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "COUNTRY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 631, Offset2 = 1262)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country
        {
            // 631 = 621 + 10; the 3-character width puts LANGU at 634.
            get
            {
                return _Country;
            }
            set
            {
                _Country = value;
            }
        }
        ///	<summary>
        ///Language Key
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 1, Internal Length: 2, Non-Unicode Offset: 634, Unicode Offset: 1268
        ///	<br/>Ref. Table: ADRC, Ref. Field: LANGU
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("LANGU", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "LANGU", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 634, Offset2 = 1268)]
        public string Langu
        {
            // 634 = 631 + 3. The slot holds a single character, so any longer string exceeds the
            // declared width, though the setter accepts it.
            get
            {
                return _Langu;
            }
            set
            {
                _Langu = value;
            }
        }
        ///	<summary>
        ///Region (State, Province, County)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 3, Internal Length: 6, Non-Unicode Offset: 635, Unicode Offset: 1270
        ///	<br/>Ref. Table: ADRC, Ref. Field: REGION
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "REGION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 635, Offset2 = 1270)]
        [System.Xml.Serialization.XmlElementAttribute("REGION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Region
        {
            // 635 = 634 + 1; the 3 characters here end at 638.
            get
            {
                return _Region;
            }
            set
            {
                _Region = value;
            }
        }
        ///	<summary>
        ///Search Term 1
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 20, Internal Length: 40, Non-Unicode Offset: 638, Unicode Offset: 1276
        ///	<br/>Ref. Table: ADRC, Ref. Field: SORT1
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "SORT1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 638, Offset2 = 1276)]
        [System.Xml.Serialization.XmlElementAttribute("SORT1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sort1
        {
            // 638 = 635 + 3; Sort1 and Sort2 then step by 20.
            get
            {
                return _Sort1;
            }
            set
            {
                _Sort1 = value;
            }
        }
        ///	<summary>
        ///Search Term 2
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 20, Internal Length: 40, Non-Unicode Offset: 658, Unicode Offset: 1316
        ///	<br/>Ref. Table: ADRC, Ref. Field: SORT2
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("SORT2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "SORT2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 658, Offset2 = 1316)]
        public string Sort2
        {
            // 658 = 638 + 20, and Offset2 1316 = 658 × 2.
            get
            {
                return _Sort2;
            }
            set
            {
                _Sort2 = value;
            }
        }
        ///	<summary>
        ///Time Zone
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 6, Internal Length: 12, Non-Unicode Offset: 678, Unicode Offset: 1356
        ///	<br/>Ref. Table: ADRC, Ref. Field: TIME_ZONE
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "TIME_ZONE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 678, Offset2 = 1356)]
        [System.Xml.Serialization.XmlElementAttribute("TIME_ZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Time_Zone
        {
            // 678 = 658 + 20; 6 characters later comes TAXJURCODE at 684.
            get
            {
                return _Time_Zone;
            }
            set
            {
                _Time_Zone = value;
            }
        }
        ///	<summary>
        ///Tax Jurisdiction Code Level 1-15
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 15, Internal Length: 30, Non-Unicode Offset: 684, Unicode Offset: 1368
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "TAXJURCODE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 684, Offset2 = 1368)]
        public string Taxjurcode
        {
            // 684 = 678 + 6; this 15-character slot ends at 699.
            get
            {
                return _Taxjurcode;
            }
            set
            {
                _Taxjurcode = value;
            }
        }
        ///	<summary>
        ///Text for address: maximum of 100 characters
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 50, Internal Length: 100, Non-Unicode Offset: 699, Unicode Offset: 1398
        ///	<br/>Ref. Table: ADRC, Ref. Field: ADDRESS_TEXT
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "ADR_NOTES", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 699, Offset2 = 1398)]
        [System.Xml.Serialization.XmlElementAttribute("ADR_NOTES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Adr_Notes
        {
            // 699 = 684 + 15; 50 characters bring the next start to 749.
            get
            {
                return _Adr_Notes;
            }
            set
            {
                _Adr_Notes = value;
            }
        }
        ///	<summary>
        ///Address Communication Type
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 3, Internal Length: 6, Non-Unicode Offset: 749, Unicode Offset: 1498
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "COMM_TYPE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 749, Offset2 = 1498)]
        [System.Xml.Serialization.XmlElementAttribute("COMM_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comm_Type
        {
            // 749 = 699 + 50; COMM_TYPE's 3 characters end at 752.
            get
            {
                return _Comm_Type;
            }
            set
            {
                _Comm_Type = value;
            }
        }
        ///	<summary>
        ///First telephone no.: dialling code+number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 30, Internal Length: 60, Non-Unicode Offset: 752, Unicode Offset: 1504
        ///	<br/>Ref. Table: ADRC, Ref. Field: TEL_NUMBER
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("TEL1_NUMBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "TEL1_NUMBR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 752, Offset2 = 1504)]
        public string Tel1_Numbr
        {
            // 752 = 749 + 3, and Offset2 1504 = 752 × 2.
            get
            {
                return _Tel1_Numbr;
            }
            set
            {
                _Tel1_Numbr = value;
            }
        }
        ///	<summary>
        ///Telephone no.: extension
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 782, Unicode Offset: 1564
        ///	<br/>Ref. Table: ADRC, Ref. Field: TEL_EXTENS
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "TEL1_EXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 782, Offset2 = 1564)]
        [System.Xml.Serialization.XmlElementAttribute("TEL1_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tel1_Ext
        {
            // 782 = 752 + 30; the extension sits directly after the 30-character number it belongs
            // to.
            get
            {
                return _Tel1_Ext;
            }
            set
            {
                _Tel1_Ext = value;
            }
        }
        ///	<summary>
        ///Fax no.: dialling code+number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 30, Internal Length: 60, Non-Unicode Offset: 792, Unicode Offset: 1584
        ///	<br/>Ref. Table: ADRC, Ref. Field: FAX_NUMBER
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("FAX_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "FAX_NUMBER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 792, Offset2 = 1584)]
        public string Fax_Number
        {
            // 792 = 782 + 10, which starts the fax pair with the same 30 and 10 widths as the
            // telephone pair.
            get
            {
                return _Fax_Number;
            }
            set
            {
                _Fax_Number = value;
            }
        }
        ///	<summary>
        ///Fax no.: extension
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 822, Unicode Offset: 1644
        ///	<br/>Ref. Table: ADRC, Ref. Field: FAX_EXTENS
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "FAX_EXTENS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 822, Offset2 = 1644)]
        [System.Xml.Serialization.XmlElementAttribute("FAX_EXTENS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fax_Extens
        {
            // 822 = 792 + 30; this slot ends at 832.
            get
            {
                return _Fax_Extens;
            }
            set
            {
                _Fax_Extens = value;
            }
        }
        ///	<summary>
        ///Street (long field)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 60, Internal Length: 120, Non-Unicode Offset: 832, Unicode Offset: 1664
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "STREET_LNG", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120, Offset = 832, Offset2 = 1664)]
        [System.Xml.Serialization.XmlElementAttribute("STREET_LNG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Street_Lng
        {
            // 832 = 822 + 10; 60 characters take the layout to 892.
            get
            {
                return _Street_Lng;
            }
            set
            {
                _Street_Lng = value;
            }
        }
        ///	<summary>
        ///Code for City district
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 8, Internal Length: 16, Non-Unicode Offset: 892, Unicode Offset: 1784
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "DISTRCT_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 892, Offset2 = 1784)]
        [System.Xml.Serialization.XmlElementAttribute("DISTRCT_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrct_No
        {
            // 892 = 832 + 60; 8 characters end at 900.
            get
            {
                return _Distrct_No;
            }
            set
            {
                _Distrct_No = value;
            }
        }
        ///	<summary>
        ///Address check status
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 1, Internal Length: 2, Non-Unicode Offset: 900, Unicode Offset: 1800
        ///	<br/>Ref. Table: ADRC, Ref. Field: CHCKSTATUS
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("CHCKSTATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "CHCKSTATUS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 900, Offset2 = 1800)]
        public string Chckstatus
        {
            // 900 = 892 + 8. It holds a single character, so PBOXCIT_NO starts at 901.
            get
            {
                return _Chckstatus;
            }
            set
            {
                _Chckstatus = value;
            }
        }
        ///	<summary>
        ///Code for city (PO Box)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 12, Internal Length: 24, Non-Unicode Offset: 901, Unicode Offset: 1802
        ///	<br/>Ref. Table: ADRC, Ref. Field: CTY_CODE3
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("PBOXCIT_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "PBOXCIT_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 901, Offset2 = 1802)]
        public string Pboxcit_No
        {
            // 901 = 900 + 1; 12 characters end at 913.
            get
            {
                return _Pboxcit_No;
            }
            set
            {
                _Pboxcit_No = value;
            }
        }
        ///	<summary>
        ///Zone for Transportation Planning
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 913, Unicode Offset: 1826
        ///	<br/>Ref. Table: ADRC, Ref. Field: TRANSPZONE
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("TRANSPZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "TRANSPZONE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 913, Offset2 = 1826)]
        public string Transpzone
        {
            // 913 = 901 + 12, and Offset2 1826 = 913 × 2.
            get
            {
                return _Transpzone;
            }
            set
            {
                _Transpzone = value;
            }
        }
        ///	<summary>
        ///First house number in house number range
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 923, Unicode Offset: 1846
        ///	<br/>Ref. Table: ADRC, Ref. Field: HOUSE_NUM2
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "HOUSE_NO2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 923, Offset2 = 1846)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string House_No2
        {
            // 923 = 913 + 10; this slot ends at 933, where E_MAIL begins.
            get
            {
                return _House_No2;
            }
            set
            {
                _House_No2 = value;
            }
        }
        ///	<summary>
        ///E-Mail Address
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 241, Internal Length: 482, Non-Unicode Offset: 933, Unicode Offset: 1866
        ///	<br/>Ref. Table: ADR6, Ref. Field: SMTP_ADDR
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("E_MAIL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "E_MAIL", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 241, Length2 = 482, Offset = 933, Offset2 = 1866)]
        public string E_Mail
        {
            // 933 = 923 + 10. The 241 characters here carry the layout to 1174, the largest single
            // jump in the record.
            get
            {
                return _E_Mail;
            }
            set
            {
                _E_Mail = value;
            }
        }
        ///	<summary>
        ///Street 5
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 1174, Unicode Offset: 2348
        ///	<br/>Ref. Table: ADRC, Ref. Field: STR_SUPPL3
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "STR_SUPPL3", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1174, Offset2 = 2348)]
        public string Str_Suppl3
        {
            // 1174 = 933 + 241, and Offset2 2348 = 1174 × 2.
            get
            {
                return _Str_Suppl3;
            }
            set
            {
                _Str_Suppl3 = value;
            }
        }
        ///	<summary>
        ///Title (letter title)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 30, Internal Length: 60, Non-Unicode Offset: 1214, Unicode Offset: 2428
        ///	<br/>Ref. Table: ADRC, Ref. Field: TITLE
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "TITLE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 1214, Offset2 = 2428)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title
        {
            // 1214 = 1174 + 40; 30 characters end at 1244.
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }
        /// <summary>
        /// COUNTRYISO starts at 1244, which is TITLE's 1214 + 30, and takes 2 characters (Length2
        /// 4), ending at 1246. Nothing in this class derives it from the 3-character Country, so a
        /// caller that sets only Country leaves this property null and XmlSerializer writes no
        /// COUNTRYISO element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "COUNTRYISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 1244, Offset2 = 2488)]
        public string Countryiso
        {
            get
            {
                return _Countryiso;
            }
            set
            {
                _Countryiso = value;
            }
        }
        ///	<summary>
        ///ISO language code
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 2, Internal Length: 4, Non-Unicode Offset: 1246, Unicode Offset: 2492
        ///	<br/>Ref. Table: ADRC, Ref. Field: LANGU_ISO
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("LANGU_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "LANGU_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 1246, Offset2 = 2492)]
        public string Langu_Iso
        {
            // 1246 = 1244 + 2; this slot ends at 1248.
            get
            {
                return _Langu_Iso;
            }
            set
            {
                _Langu_Iso = value;
            }
        }
        ///	<summary>
        ///Building code on house number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 20, Internal Length: 40, Non-Unicode Offset: 1248, Unicode Offset: 2496
        ///	<br/>Ref. Table: ADRC, Ref. Field: BUILD_LONG
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "BUILD_LONG", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 1248, Offset2 = 2496)]
        [System.Xml.Serialization.XmlElementAttribute("BUILD_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Build_Long
        {
            // 1248 = 1246 + 2; 20 characters end at 1268.
            get
            {
                return _Build_Long;
            }
            set
            {
                _Build_Long = value;
            }
        }
        ///	<summary>
        ///Reference region for ID
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 8, Internal Length: 16, Non-Unicode Offset: 1268, Unicode Offset: 2536
        ///	<br/>Ref. Table: ADRC, Ref. Field: REGIOGROUP
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("REGIOGROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "REGIOGROUP", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 1268, Offset2 = 2536)]
        public string Regiogroup
        {
            // 1268 = 1248 + 20; 8 characters later comes HOME_CITY at 1276.
            get
            {
                return _Regiogroup;
            }
            set
            {
                _Regiogroup = value;
            }
        }
        ///	<summary>
        ///c/o City name
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 1276, Unicode Offset: 2552
        ///	<br/>Ref. Table: AD_CITY, Ref. Field: CITY_2
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("HOME_CITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "HOME_CITY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1276, Offset2 = 2552)]
        public string Home_City
        {
            // 1276 = 1268 + 8, and Offset2 2552 = 1276 × 2.
            get
            {
                return _Home_City;
            }
            set
            {
                _Home_City = value;
            }
        }
        ///	<summary>
        ///Code for c/o City name
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 12, Internal Length: 24, Non-Unicode Offset: 1316, Unicode Offset: 2632
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("HOMECITYNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "HOMECITYNO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 1316, Offset2 = 2632)]
        public string Homecityno
        {
            // 1316 = 1276 + 40; 12 characters end at 1328.
            get
            {
                return _Homecityno;
            }
            set
            {
                _Homecityno = value;
            }
        }
        ///	<summary>
        ///City Postal Code Extension (Post Office Box)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 1328, Unicode Offset: 2656
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("PCODE1_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "PCODE1_EXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1328, Offset2 = 2656)]
        public string Pcode1_Ext
        {
            // 1328 = 1316 + 12; the three extension slots then step by 10.
            get
            {
                return _Pcode1_Ext;
            }
            set
            {
                _Pcode1_Ext = value;
            }
        }
        ///	<summary>
        ///City Postal Code Extension
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 1338, Unicode Offset: 2676
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("PCODE2_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "PCODE2_EXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1338, Offset2 = 2676)]
        public string Pcode2_Ext
        {
            // 1338 = 1328 + 10, and Offset2 2676 = 1338 × 2.
            get
            {
                return _Pcode2_Ext;
            }
            set
            {
                _Pcode2_Ext = value;
            }
        }
        ///	<summary>
        ///City Postal Code Extension (Large Customers)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 1348, Unicode Offset: 2696
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "PCODE3_EXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1348, Offset2 = 2696)]
        [System.Xml.Serialization.XmlElementAttribute("PCODE3_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pcode3_Ext
        {
            // 1348 = 1338 + 10; the slot ends at 1358.
            get
            {
                return _Pcode3_Ext;
            }
            set
            {
                _Pcode3_Ext = value;
            }
        }
        ///	<summary>
        ///Post office box without number
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 1, Internal Length: 2, Non-Unicode Offset: 1358, Unicode Offset: 2716
        ///	<br/>Ref. Table: ADRC, Ref. Field: PO_W_O_NO
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "PO_W_O_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1358, Offset2 = 2716)]
        [System.Xml.Serialization.XmlElementAttribute("PO_W_O_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_W_O_No
        {
            // 1358 = 1348 + 10. It holds one character, so PO_BOX_REG starts at 1359.
            get
            {
                return _Po_W_O_No;
            }
            set
            {
                _Po_W_O_No = value;
            }
        }
        ///	<summary>
        ///Region (State, Province, County) (for PO Box)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 3, Internal Length: 6, Non-Unicode Offset: 1359, Unicode Offset: 2718
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "PO_BOX_REG", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1359, Offset2 = 2718)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_REG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box_Reg
        {
            // 1359 = 1358 + 1; 3 characters end at 1362.
            get
            {
                return _Po_Box_Reg;
            }
            set
            {
                _Po_Box_Reg = value;
            }
        }
        ///	<summary>
        ///Po Box Country if different from Country
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 3, Internal Length: 6, Non-Unicode Offset: 1362, Unicode Offset: 2724
        ///	<br/>Ref. Table: ADRC, Ref. Field: POBOX_CTRY
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("POBOX_CTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "POBOX_CTRY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1362, Offset2 = 2724)]
        public string Pobox_Ctry
        {
            // 1362 = 1359 + 3, and Offset2 2724 = 1362 × 2.
            get
            {
                return _Pobox_Ctry;
            }
            set
            {
                _Pobox_Ctry = value;
            }
        }
        ///	<summary>
        ///ISO code for PO Box country
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 2, Internal Length: 4, Non-Unicode Offset: 1365, Unicode Offset: 2730
        ///	<br/>Ref. Table: ADRC, Ref. Field: POBOX_CTRYISO
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_CTRYISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "PO_CTRYISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 1365, Offset2 = 2730)]
        public string Po_Ctryiso
        {
            // 1365 = 1362 + 3; 2 characters end at 1367.
            get
            {
                return _Po_Ctryiso;
            }
            set
            {
                _Po_Ctryiso = value;
            }
        }
        ///	<summary>
        ///URL (Home Page) of Business Partner
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 132, Internal Length: 264, Non-Unicode Offset: 1367, Unicode Offset: 2734
        ///	<br/>Ref. Table: ADR6, Ref. Field: URI_ADDR
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("HOMEPAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "HOMEPAGE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 1367, Offset2 = 2734)]
        public string Homepage
        {
            // 1367 = 1365 + 2; the 132 characters here take the layout to 1499.
            get
            {
                return _Homepage;
            }
            set
            {
                _Homepage = value;
            }
        }
        ///	<summary>
        ///Flag indicates for BP address what address information should NOT be used on address printed/shipped.
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 4, Internal Length: 8, Non-Unicode Offset: 1499, Unicode Offset: 2998
        ///	<br/>Ref. Table: BAPIADDR1, Ref. Field: DONT_USE_S
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("DONT_USE_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "DONT_USE_S", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 1499, Offset2 = 2998)]
        public string Dont_Use_S
        {
            // 1499 = 1367 + 132, and Offset2 2998 = 1499 × 2.
            get
            {
                return _Dont_Use_S;
            }
            set
            {
                _Dont_Use_S = value;
            }
        }
        ///	<summary>
        ///Flag indicates for BP address should NOT be used for Statistical reports.
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 4, Internal Length: 8, Non-Unicode Offset: 1503, Unicode Offset: 3006
        ///	<br/>Ref. Table: BAPIADDR1, Ref. Field: DONT_USE_P
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("DONT_USE_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "DONT_USE_P", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 1503, Offset2 = 3006)]
        public string Dont_Use_P
        {
            // 1503 = 1499 + 4; 4 more characters end at 1507.
            get
            {
                return _Dont_Use_P;
            }
            set
            {
                _Dont_Use_P = value;
            }
        }
        ///	<summary>
        ///House number from range
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 1507, Unicode Offset: 3014
        ///	<br/>Ref. Table: ADRC, Ref. Field: HOUSE_NUM3
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "HOUSE_NO3", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1507, Offset2 = 3014)]
        public string House_No3
        {
            // 1507 = 1503 + 4; 10 characters end at 1517.
            get
            {
                return _House_No3;
            }
            set
            {
                _House_No3 = value;
            }
        }
        ///	<summary>
        ///Language key for the c/o name
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 1, Internal Length: 2, Non-Unicode Offset: 1517, Unicode Offset: 3034
        ///	<br/>Ref. Table: ADRC, Ref. Field: LANGU_CR
        ///	</summary>
        [System.Xml.Serialization.XmlElementAttribute("LANGU_CR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcField(AbapName = "LANGU_CR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1517, Offset2 = 3034)]
        public string Langu_Cr
        {
            // 1517 = 1507 + 10; a single character follows, so LANGUCRISO starts at 1518.
            get
            {
                return _Langu_Cr;
            }
            set
            {
                _Langu_Cr = value;
            }
        }
        ///	<summary>
        ///ISO code for the language of the c/o name
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 2, Internal Length: 4, Non-Unicode Offset: 1518, Unicode Offset: 3036
        ///	<br/>Ref. Table: ADRC, Ref. Field: LANGUCRISO
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "LANGUCRISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 1518, Offset2 = 3036)]
        [System.Xml.Serialization.XmlElementAttribute("LANGUCRISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langucriso
        {
            // 1518 = 1517 + 1; 2 characters end at 1520.
            get
            {
                return _Langucriso;
            }
            set
            {
                _Langucriso = value;
            }
        }
        ///	<summary>
        ///Post Office Box Lobby
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 40, Internal Length: 80, Non-Unicode Offset: 1520, Unicode Offset: 3040
        ///	<br/>Ref. Table: ADRC, Ref. Field: PO_BOX_LOBBY
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "PO_BOX_LOBBY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1520, Offset2 = 3040)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_LOBBY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box_Lobby
        {
            // 1520 = 1518 + 2; 40 characters end at 1560.
            get
            {
                return _Po_Box_Lobby;
            }
            set
            {
                _Po_Box_Lobby = value;
            }
        }
        ///	<summary>
        ///Delivery Service Type (Post Office Box, Rural, Other)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 4, Internal Length: 8, Non-Unicode Offset: 1560, Unicode Offset: 3120
        ///	<br/>Ref. Table: ADRC, Ref. Field: DELI_SERV_TYPE
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "DELI_SERV_TYPE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 1560, Offset2 = 3120)]
        [System.Xml.Serialization.XmlElementAttribute("DELI_SERV_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deli_Serv_Type
        {
            // 1560 = 1520 + 40, and Offset2 3120 = 1560 × 2.
            get
            {
                return _Deli_Serv_Type;
            }
            set
            {
                _Deli_Serv_Type = value;
            }
        }
        ///	<summary>
        ///Delivery Service Number (Post Office Box, Rural Route)
        ///<br/>
        ///	<br/>Type: CHAR
        ///	<br/>Length: 10, Internal Length: 20, Non-Unicode Offset: 1564, Unicode Offset: 3128
        ///	<br/>Ref. Table: ADRC, Ref. Field: DELI_SERV_NO
        ///	</summary>
        [global::SAP.Connector.RfcField(AbapName = "DELI_SERV_NUMBER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1564, Offset2 = 3128)]
        [System.Xml.Serialization.XmlElementAttribute("DELI_SERV_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deli_Serv_Number
        {
            // 1564 = 1560 + 4. Adding this slot's 10 gives 1574, the Length on the class
            // attribute, and 1574 × 2 = 3148 is its Length2, so a field added after this one would
            // need both class values raised by its width.
            get
            {
                return _Deli_Serv_Number;
            }
            set
            {
                _Deli_Serv_Number = value;
            }
        }
        #endregion
    }
}
