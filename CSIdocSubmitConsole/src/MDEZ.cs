/*
 * Holds one record of the ABAP structure MDEZ as plain .NET properties, and wraps a list of such
 * records as a typed table. Each property is a private field behind a getter and setter that check
 * nothing, so these classes only carry values. The SAP connector works with them through the
 * RfcStructure attribute and the SAPStructure and SAPTable base classes. Each property's summary
 * gives its width and position in the record, and in every field shown the DecimalOffset is twice
 * the Offset, e.g. 10 and 20 for PLANR. MDEZTable adds typed access to its base list and names
 * MDEZ as its row type.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole {
	/// <summary>
	/// Representation of the ABAP structure <c>MDEZ</c>.<br/>
	/// Length: <c>596</c> | DecimalByteLength: <c>1112</c>
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="MDEZ", Length=596, Length2=1112)]
	public class MDEZ : SAPStructure {
		/// <summary>
		/// Backing fields start as null for strings and 0 for int and decimal, so every value in a
		/// new MDEZ stays unset until a caller or the connector assigns it.
		/// </summary>
		private string _Plaab;
		/// <summary>
		/// PLAAB: Array Length: <c>10</c> | Offset: <c>0</c> | DecimalOffset: <c>0</c>
		/// </summary>
		public string Plaab {
			// Getters return the stored field as it is; nothing pads or trims it to the stated
			// Array Length.
			get {
				return _Plaab;
			}
			// Setters accept any value, including null or a string longer than the stated Array
			// Length; nothing here checks the width.
			set {
				_Plaab = value;
			}
		}
		
		private string _Planr;
		/// <summary>
		/// PLANR: Array Length: <c>10</c> | Offset: <c>10</c> | DecimalOffset: <c>20</c>
		/// </summary>
		public string Planr {
			get {
				return _Planr;
			}
			set {
				_Planr = value;
			}
		}
		
		/// <summary>
		/// Offsets chain from field to field: SORT0 starts at 20 because PLANR at 10 is 10 wide,
		/// and its own 18 characters put TAG00 at 38.
		/// </summary>
		private string _Sort0;
		/// <summary>
		/// SORT0: Array Length: <c>18</c> | Offset: <c>20</c> | DecimalOffset: <c>40</c>
		/// </summary>
		public string Sort0 {
			get {
				return _Sort0;
			}
			set {
				_Sort0 = value;
			}
		}
		
		private string _Tag00;
		/// <summary>
		/// TAG00: Array Length: <c>3</c> | Offset: <c>38</c> | DecimalOffset: <c>76</c>
		/// </summary>
		public string Tag00 {
			get {
				return _Tag00;
			}
			set {
				_Tag00 = value;
			}
		}
		
		/// <summary>
		/// The XmlElement attribute makes XmlSerializer write this property as an unqualified SORT1
		/// element. Properties without the attribute, such as Sort0, keep their .NET names, so
		/// renaming this property leaves its XML name unchanged.
		/// </summary>
		private string _Sort1;
		/// <summary>
		/// SORT1: Array Length: <c>3</c> | Offset: <c>41</c> | DecimalOffset: <c>82</c>
		/// </summary>
		[System.Xml.Serialization.XmlElement("SORT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort1 {
			get {
				return _Sort1;
			}
			set {
				_Sort1 = value;
			}
		}
		
		/// <summary>
		/// Uses the same XML naming as Sort1, here SORT2; at offset 44 with width 10 it ends at 54,
		/// where DELKZ begins.
		/// </summary>
		private string _Sort2;
		/// <summary>
		/// SORT2: Array Length: <c>10</c> | Offset: <c>44</c> | DecimalOffset: <c>88</c>
		/// </summary>
		[System.Xml.Serialization.XmlElement("SORT2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort2 {
			get {
				return _Sort2;
			}
			set {
				_Sort2 = value;
			}
		}
		
		private string _Delkz;
		/// <summary>
		/// DELKZ: Array Length: <c>2</c> | Offset: <c>54</c> | DecimalOffset: <c>108</c>
		/// </summary>
		public string Delkz {
			get {
				return _Delkz;
			}
			set {
				_Delkz = value;
			}
		}
		
		/// <summary>
		/// PLUMI and VRFKZ are single characters at 56 and 57, right after DELKZ at 54 plus its
		/// width of 2.
		/// </summary>
		private string _Plumi;
		/// <summary>
		/// PLUMI: Array Length: <c>1</c> | Offset: <c>56</c> | DecimalOffset: <c>112</c>
		/// </summary>
		public string Plumi {
			get {
				return _Plumi;
			}
			set {
				_Plumi = value;
			}
		}
		
		private string _Vrfkz;
		/// <summary>
		/// VRFKZ: Array Length: <c>1</c> | Offset: <c>57</c> | DecimalOffset: <c>114</c>
		/// </summary>
		public string Vrfkz {
			get {
				return _Vrfkz;
			}
			set {
				_Vrfkz = value;
			}
		}
		
		/// <summary>
		/// Held as an 8-character string rather than a DateTime, so the setter parses nothing and
		/// stores any text as given.
		/// </summary>
		private string _Dat00;
		/// <summary>
		/// DAT00: Array Length: <c>8</c> | Offset: <c>58</c> | DecimalOffset: <c>116</c>
		/// </summary>
		public string Dat00 {
			get {
				return _Dat00;
			}
			set {
				_Dat00 = value;
			}
		}
		
		private string _Dat01;
		/// <summary>
		/// DAT01: Array Length: <c>8</c> | Offset: <c>66</c> | DecimalOffset: <c>132</c>
		/// </summary>
		public string Dat01 {
			get {
				return _Dat01;
			}
			set {
				_Dat01 = value;
			}
		}
		
		private string _Delb0;
		/// <summary>
		/// DELB0: Array Length: <c>8</c> | Offset: <c>74</c> | DecimalOffset: <c>148</c>
		/// </summary>
		public string Delb0 {
			get {
				return _Delb0;
			}
			set {
				_Delb0 = value;
			}
		}
		
		private string _Extra;
		/// <summary>
		/// EXTRA: Array Length: <c>1</c> | Offset: <c>82</c> | DecimalOffset: <c>164</c>
		/// </summary>
		public string Extra {
			get {
				return _Extra;
			}
			set {
				_Extra = value;
			}
		}
		
		private string _Aussl;
		/// <summary>
		/// AUSSL: Array Length: <c>2</c> | Offset: <c>83</c> | DecimalOffset: <c>166</c>
		/// </summary>
		public string Aussl {
			get {
				return _Aussl;
			}
			set {
				_Aussl = value;
			}
		}
		
		private string _Auskt;
		/// <summary>
		/// AUSKT: Array Length: <c>1</c> | Offset: <c>85</c> | DecimalOffset: <c>170</c>
		/// </summary>
		public string Auskt {
			get {
				return _Auskt;
			}
			set {
				_Auskt = value;
			}
		}
		
		/// <summary>
		/// The four decimals MNG01 to MNG04 follow each other at 86, 94, 102 and 110; each is 8
		/// wide, and their decimal offsets are 16 apart.
		/// </summary>
		private decimal _Mng01;
		/// <summary>
		/// MNG01: Array Length: <c>8</c> | Offset: <c>86</c> | DecimalOffset: <c>172</c>
		/// </summary>
		public decimal Mng01 {
			get {
				return _Mng01;
			}
			set {
				_Mng01 = value;
			}
		}
		
		private decimal _Mng02;
		/// <summary>
		/// MNG02: Array Length: <c>8</c> | Offset: <c>94</c> | DecimalOffset: <c>188</c>
		/// </summary>
		public decimal Mng02 {
			get {
				return _Mng02;
			}
			set {
				_Mng02 = value;
			}
		}
		
		private decimal _Mng03;
		/// <summary>
		/// MNG03: Array Length: <c>8</c> | Offset: <c>102</c> | DecimalOffset: <c>204</c>
		/// </summary>
		public decimal Mng03 {
			get {
				return _Mng03;
			}
			set {
				_Mng03 = value;
			}
		}
		
		private decimal _Mng04;
		/// <summary>
		/// MNG04: Array Length: <c>8</c> | Offset: <c>110</c> | DecimalOffset: <c>220</c>
		/// </summary>
		public decimal Mng04 {
			get {
				return _Mng04;
			}
			set {
				_Mng04 = value;
			}
		}
		
		/// <summary>
		/// FBYTE sits at 118, which is MNG04 at 110 plus its width of 8.
		/// </summary>
		private string _Fbyte;
		/// <summary>
		/// FBYTE: Array Length: <c>1</c> | Offset: <c>118</c> | DecimalOffset: <c>236</c>
		/// </summary>
		public string Fbyte {
			get {
				return _Fbyte;
			}
			set {
				_Fbyte = value;
			}
		}
		
		/// <summary>
		/// ALINE and ZLINE are ints with Array Length 4, at 119 and 123; their decimal offsets, 238
		/// and 246, differ by 8.
		/// </summary>
		private int _Aline;
		/// <summary>
		/// ALINE: Array Length: <c>4</c> | Offset: <c>119</c> | DecimalOffset: <c>238</c>
		/// </summary>
		public int Aline {
			get {
				return _Aline;
			}
			set {
				_Aline = value;
			}
		}
		
		private int _Zline;
		/// <summary>
		/// ZLINE: Array Length: <c>4</c> | Offset: <c>123</c> | DecimalOffset: <c>246</c>
		/// </summary>
		public int Zline {
			get {
				return _Zline;
			}
			set {
				_Zline = value;
			}
		}
		
		private string _Selkz;
		/// <summary>
		/// SELKZ: Array Length: <c>1</c> | Offset: <c>127</c> | DecimalOffset: <c>254</c>
		/// </summary>
		public string Selkz {
			get {
				return _Selkz;
			}
			set {
				_Selkz = value;
			}
		}
		
		private string _Abekz;
		/// <summary>
		/// ABEKZ: Array Length: <c>1</c> | Offset: <c>128</c> | DecimalOffset: <c>256</c>
		/// </summary>
		public string Abekz {
			get {
				return _Abekz;
			}
			set {
				_Abekz = value;
			}
		}
		
		private string _Verid;
		/// <summary>
		/// VERID: Array Length: <c>4</c> | Offset: <c>129</c> | DecimalOffset: <c>258</c>
		/// </summary>
		public string Verid {
			get {
				return _Verid;
			}
			set {
				_Verid = value;
			}
		}
		
		/// <summary>
		/// SERNR is 18 wide, so starting at 133 it reaches 151, where REVLV begins.
		/// </summary>
		private string _Sernr;
		/// <summary>
		/// SERNR: Array Length: <c>18</c> | Offset: <c>133</c> | DecimalOffset: <c>266</c>
		/// </summary>
		public string Sernr {
			get {
				return _Sernr;
			}
			set {
				_Sernr = value;
			}
		}
		
		private string _Revlv;
		/// <summary>
		/// REVLV: Array Length: <c>2</c> | Offset: <c>151</c> | DecimalOffset: <c>302</c>
		/// </summary>
		public string Revlv {
			get {
				return _Revlv;
			}
			set {
				_Revlv = value;
			}
		}
		
		/// <summary>
		/// MNAUS is a decimal between string fields: REVLV at 151 is 2 wide, which puts MNAUS at
		/// 153, and its width of 8 places DAT02 at 161.
		/// </summary>
		private decimal _Mnaus;
		/// <summary>
		/// MNAUS: Array Length: <c>8</c> | Offset: <c>153</c> | DecimalOffset: <c>306</c>
		/// </summary>
		public decimal Mnaus {
			get {
				return _Mnaus;
			}
			set {
				_Mnaus = value;
			}
		}
		
		/// <summary>
		/// DAT02 and DAT03 are 8-character strings at 161 and 169, typed like DAT00, DAT01 and
		/// DELB0 before them.
		/// </summary>
		private string _Dat02;
		/// <summary>
		/// DAT02: Array Length: <c>8</c> | Offset: <c>161</c> | DecimalOffset: <c>322</c>
		/// </summary>
		public string Dat02 {
			get {
				return _Dat02;
			}
			set {
				_Dat02 = value;
			}
		}
		
		private string _Dat03;
		/// <summary>
		/// DAT03: Array Length: <c>8</c> | Offset: <c>169</c> | DecimalOffset: <c>338</c>
		/// </summary>
		public string Dat03 {
			get {
				return _Dat03;
			}
			set {
				_Dat03 = value;
			}
		}
		
		private string _Sobes;
		/// <summary>
		/// SOBES: Array Length: <c>1</c> | Offset: <c>177</c> | DecimalOffset: <c>354</c>
		/// </summary>
		public string Sobes {
			get {
				return _Sobes;
			}
			set {
				_Sobes = value;
			}
		}
		
		private string _Esobs;
		/// <summary>
		/// ESOBS: Array Length: <c>1</c> | Offset: <c>178</c> | DecimalOffset: <c>356</c>
		/// </summary>
		public string Esobs {
			get {
				return _Esobs;
			}
			set {
				_Esobs = value;
			}
		}
		
		/// <summary>
		/// WRK01, WRK02, SLOC2 and LGORT are 4 wide each at 179, 183, 187 and 191, so UMDAT starts
		/// at 195.
		/// </summary>
		private string _Wrk01;
		/// <summary>
		/// WRK01: Array Length: <c>4</c> | Offset: <c>179</c> | DecimalOffset: <c>358</c>
		/// </summary>
		public string Wrk01 {
			get {
				return _Wrk01;
			}
			set {
				_Wrk01 = value;
			}
		}
		
		private string _Wrk02;
		/// <summary>
		/// WRK02: Array Length: <c>4</c> | Offset: <c>183</c> | DecimalOffset: <c>366</c>
		/// </summary>
		public string Wrk02 {
			get {
				return _Wrk02;
			}
			set {
				_Wrk02 = value;
			}
		}
		
		private string _Sloc2;
		/// <summary>
		/// SLOC2: Array Length: <c>4</c> | Offset: <c>187</c> | DecimalOffset: <c>374</c>
		/// </summary>
		public string Sloc2 {
			get {
				return _Sloc2;
			}
			set {
				_Sloc2 = value;
			}
		}
		
		private string _Lgort;
		/// <summary>
		/// LGORT: Array Length: <c>4</c> | Offset: <c>191</c> | DecimalOffset: <c>382</c>
		/// </summary>
		public string Lgort {
			get {
				return _Lgort;
			}
			set {
				_Lgort = value;
			}
		}
		
		private string _Umdat;
		/// <summary>
		/// UMDAT: Array Length: <c>8</c> | Offset: <c>195</c> | DecimalOffset: <c>390</c>
		/// </summary>
		public string Umdat {
			get {
				return _Umdat;
			}
			set {
				_Umdat = value;
			}
		}
		
		/// <summary>
		/// LIFNR and KUNNR are 10 wide at 203 and 213, which leaves MD4KD at 223.
		/// </summary>
		private string _Lifnr;
		/// <summary>
		/// LIFNR: Array Length: <c>10</c> | Offset: <c>203</c> | DecimalOffset: <c>406</c>
		/// </summary>
		public string Lifnr {
			get {
				return _Lifnr;
			}
			set {
				_Lifnr = value;
			}
		}
		
		private string _Kunnr;
		/// <summary>
		/// KUNNR: Array Length: <c>10</c> | Offset: <c>213</c> | DecimalOffset: <c>426</c>
		/// </summary>
		public string Kunnr {
			get {
				return _Kunnr;
			}
			set {
				_Kunnr = value;
			}
		}
		
		private string _Md4kd;
		/// <summary>
		/// MD4KD: Array Length: <c>1</c> | Offset: <c>223</c> | DecimalOffset: <c>446</c>
		/// </summary>
		public string Md4kd {
			get {
				return _Md4kd;
			}
			set {
				_Md4kd = value;
			}
		}
		
		private string _Md4li;
		/// <summary>
		/// MD4LI: Array Length: <c>1</c> | Offset: <c>224</c> | DecimalOffset: <c>448</c>
		/// </summary>
		public string Md4li {
			get {
				return _Md4li;
			}
			set {
				_Md4li = value;
			}
		}
		
		private string _Llmsg;
		/// <summary>
		/// LLMSG: Array Length: <c>1</c> | Offset: <c>225</c> | DecimalOffset: <c>450</c>
		/// </summary>
		public string Llmsg {
			get {
				return _Llmsg;
			}
			set {
				_Llmsg = value;
			}
		}
		
		/// <summary>
		/// LLDLY is the only int after ZLINE; at 226 with width 4 it leaves TRAMG at 230.
		/// </summary>
		private int _Lldly;
		/// <summary>
		/// LLDLY: Array Length: <c>4</c> | Offset: <c>226</c> | DecimalOffset: <c>452</c>
		/// </summary>
		public int Lldly {
			get {
				return _Lldly;
			}
			set {
				_Lldly = value;
			}
		}
		
		private decimal _Tramg;
		/// <summary>
		/// TRAMG: Array Length: <c>8</c> | Offset: <c>230</c> | DecimalOffset: <c>460</c>
		/// </summary>
		public decimal Tramg {
			get {
				return _Tramg;
			}
			set {
				_Tramg = value;
			}
		}
		
		/// <summary>
		/// USEX1 to USEX3 take one character each at 238, 239 and 240, after TRAMG at 230 plus its
		/// width of 8.
		/// </summary>
		private string _Usex1;
		/// <summary>
		/// USEX1: Array Length: <c>1</c> | Offset: <c>238</c> | DecimalOffset: <c>476</c>
		/// </summary>
		public string Usex1 {
			get {
				return _Usex1;
			}
			set {
				_Usex1 = value;
			}
		}
		
		private string _Usex2;
		/// <summary>
		/// USEX2: Array Length: <c>1</c> | Offset: <c>239</c> | DecimalOffset: <c>478</c>
		/// </summary>
		public string Usex2 {
			get {
				return _Usex2;
			}
			set {
				_Usex2 = value;
			}
		}
		
		private string _Usex3;
		/// <summary>
		/// USEX3: Array Length: <c>1</c> | Offset: <c>240</c> | DecimalOffset: <c>480</c>
		/// </summary>
		public string Usex3 {
			get {
				return _Usex3;
			}
			set {
				_Usex3 = value;
			}
		}
		
		private string _Sort3;
		/// <summary>
		/// SORT3: Array Length: <c>8</c> | Offset: <c>241</c> | DecimalOffset: <c>482</c>
		/// </summary>
		public string Sort3 {
			get {
				return _Sort3;
			}
			set {
				_Sort3 = value;
			}
		}
		
		/// <summary>
		/// UNIV1 and UNIV2 are decimals of width 21 at 249 and 270. UNIV3 has the same width at 291
		/// but is typed string, so it holds text rather than a number.
		/// </summary>
		private decimal _Univ1;
		/// <summary>
		/// UNIV1: Array Length: <c>21</c> | Offset: <c>249</c> | DecimalOffset: <c>498</c>
		/// </summary>
		public decimal Univ1 {
			get {
				return _Univ1;
			}
			set {
				_Univ1 = value;
			}
		}
		
		private decimal _Univ2;
		/// <summary>
		/// UNIV2: Array Length: <c>21</c> | Offset: <c>270</c> | DecimalOffset: <c>540</c>
		/// </summary>
		public decimal Univ2 {
			get {
				return _Univ2;
			}
			set {
				_Univ2 = value;
			}
		}
		
		private string _Univ3;
		/// <summary>
		/// UNIV3: Array Length: <c>21</c> | Offset: <c>291</c> | DecimalOffset: <c>582</c>
		/// </summary>
		public string Univ3 {
			get {
				return _Univ3;
			}
			set {
				_Univ3 = value;
			}
		}
		
		/// <summary>
		/// DETAIL_ICON is 10 wide at 312, which is UNIV3 at 291 plus its width of 21.
		/// </summary>
		private string _Detail_Icon;
		/// <summary>
		/// DETAIL_ICON: Array Length: <c>10</c> | Offset: <c>312</c> | DecimalOffset: <c>624</c>
		/// </summary>
		public string Detail_Icon {
			get {
				return _Detail_Icon;
			}
			set {
				_Detail_Icon = value;
			}
		}
		
		private string _Prio_Urg;
		/// <summary>
		/// PRIO_URG: Array Length: <c>2</c> | Offset: <c>322</c> | DecimalOffset: <c>644</c>
		/// </summary>
		public string Prio_Urg {
			get {
				return _Prio_Urg;
			}
			set {
				_Prio_Urg = value;
			}
		}
		
		/// <summary>
		/// PRIO_REQ is the last property, 3 wide at 324, directly after PRIO_URG at 322 plus its
		/// width of 2.
		/// </summary>
		private string _Prio_Req;
		/// <summary>
		/// PRIO_REQ: Array Length: <c>3</c> | Offset: <c>324</c> | DecimalOffset: <c>648</c>
		/// </summary>
		public string Prio_Req {
			get {
				return _Prio_Req;
			}
			set {
				_Prio_Req = value;
			}
		}
	}
	
	/// <summary>
	/// ABAP Table wrapper of the structure <see cref='CSIdocSubmitConsole.MDEZ' />
	/// </summary>
	[Serializable()]
	public class MDEZTable : SAPTable {
		
		/// <returns>
		/// Representing type: <code>CSIdocSubmitConsole.MDEZ</code>
		/// </returns>
		public override Type GetElementType() {
			// Names MDEZ as the table's row type. It must agree with CreateNewRow and with the
			// cast in the indexer, since an entry of another type in the list makes that cast
			// throw.
			return typeof(MDEZ);
		}
		
		/// <returns>
		/// New <see cref='CSIdocSubmitConsole.MDEZ' />
		/// </returns>
		public override object CreateNewRow() {
			// Returns a new, unset MDEZ on every call, so no two rows built this way share an
			// instance.
			return new MDEZ();
		}
		
		/// <summary>
		/// Gets or sets the <see cref='CSIdocSubmitConsole.MDEZ' /> at the specified index.
		/// </summary>
		public MDEZ this[int index] {
			// Casts the stored object back to MDEZ; an entry of any other type in the base list
			// makes this throw InvalidCastException.
			get {
				return (MDEZ)List[index];
			}
			// Writes straight into the base list at the given index; the typed parameter limits
			// this path to MDEZ values or null.
			set {
				List[index] = value;
			}
		}

		/// <summary>
		/// Adds an <see cref="CSIdocSubmitConsole.MDEZTable"/> with a value to the <see cref="CSIdocSubmitConsole.MDEZTable"/>.
		/// </summary>
		public int  Add(MDEZ value) {
			// Returns the index that the base list gives the appended row.
			return List.Add(value);
		}
		
		/// <summary>
		/// Inserts a <see cref='CSIdocSubmitConsole.MDEZTable'/> into the <see cref="CSIdocSubmitConsole.MDEZ"/> at the specified index.
		/// </summary>
		public void Insert(int index, MDEZ value) {
			// Puts the row at the given index, and the rows from there onward move up by one.
			List.Insert(index, value);
		}

		/// <summary>
		/// Determines the index of a specific item ref name <see cref='CSIdocSubmitConsole.MDEZTable'/>.
		/// </summary>
		public int IndexOf(MDEZ value) {
			// The position comes from the base list's own search, passed through unchanged.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Determines if a specific item is in the <see cref='CSIdocSubmitConsole.MDEZTable'/>.
		/// </summary>
		public bool  Contains(MDEZ value) {
			return List.Contains(value);
		}

		/// <summary>
		/// Removes a specific item from the <see cref='CSIdocSubmitConsole.MDEZTable'/>.
		/// </summary>
		public void Remove(MDEZ value) {
			// Removes the row from the base list, and the rows after it move down one index.
			List.Remove(value);
		}
		
		/// <summary>
		/// Copies the whole <see cref='CSIdocSubmitConsole.MDEZTable'/> to a compatible one-dimensional <see cref="System.Array"/>, starting at a particular <see cref="System.Array"/> index.
		/// </summary>
		public void  CopyTo(MDEZ[] array, int index) {
			((System.Collections.ICollection)(List)).CopyTo(array, index);
		}
	}
}
