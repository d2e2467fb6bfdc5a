/*
 * Holds one record of the ABAP structure MDKP as plain .NET properties on a SAPStructure subclass.
 * The RfcStructure attribute gives the connector the structure name and its lengths of 536 and
 * 960. Each property's summary gives its width and position, and in every field shown
 * DecimalOffset is twice Offset, e.g. 495 and 990 for BADON. Values go in and out only through
 * getters and setters over private fields, so the class enforces no rules and leaves widths and
 * content to callers or the connector. Only string and decimal property types appear here.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole {
	/// <summary>
	/// Representation of the ABAP structure <c>MDKP</c>.<br/>
	/// Length: <c>536</c> | DecimalByteLength: <c>960</c>
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="MDKP", Length=536, Length2=960)]
	public class MDKP : SAPStructure {
		/// <summary>
		/// MANDT opens the layout at offset 0 with 3 characters, which puts DTART at 3 and MATNR at
		/// 6.
		/// </summary>
		private string _Mandt;
		/// <summary>
		/// MANDT: Array Length: <c>3</c> | Offset: <c>0</c> | DecimalOffset: <c>0</c>
		/// </summary>
		public string Mandt {
			// Returns the stored value as it is; a string that was never set reads back as null.
			get {
				return _Mandt;
			}
			// Accepts any string, including null or text longer than 3 characters; nothing here
			// checks the width or pads the value.
			set {
				_Mandt = value;
			}
		}
		
		/// <summary>
		/// DTART is 3 wide at offset 3, the same width as MANDT, and its decimal offset of 6 is
		/// twice its offset, like every field here.
		/// </summary>
		private string _Dtart;
		/// <summary>
		/// DTART: Array Length: <c>3</c> | Offset: <c>3</c> | DecimalOffset: <c>6</c>
		/// </summary>
		public string Dtart {
			get {
				return _Dtart;
			}
			set {
				_Dtart = value;
			}
		}
		
		/// <summary>
		/// MATNR is the widest field, 40 characters from offset 6, so PLWRK begins at 46, and
		/// PLWRK's 4 characters put PLSCN at 50.
		/// </summary>
		private string _Matnr;
		/// <summary>
		/// MATNR: Array Length: <c>40</c> | Offset: <c>6</c> | DecimalOffset: <c>12</c>
		/// </summary>
		public string Matnr {
			get {
				return _Matnr;
			}
			set {
				_Matnr = value;
			}
		}
		
		private string _Plwrk;
		/// <summary>
		/// PLWRK: Array Length: <c>4</c> | Offset: <c>46</c> | DecimalOffset: <c>92</c>
		/// </summary>
		public string Plwrk {
			get {
				return _Plwrk;
			}
			set {
				_Plwrk = value;
			}
		}
		
		private string _Plscn;
		/// <summary>
		/// PLSCN: Array Length: <c>4</c> | Offset: <c>50</c> | DecimalOffset: <c>100</c>
		/// </summary>
		public string Plscn {
			get {
				return _Plscn;
			}
			set {
				_Plscn = value;
			}
		}
		
		/// <summary>
		/// DTNUM is 10 wide at 54, which places DSDAT at 64; DSDAT's 8 characters then put BDBKZ at
		/// 72.
		/// </summary>
		private string _Dtnum;
		/// <summary>
		/// DTNUM: Array Length: <c>10</c> | Offset: <c>54</c> | DecimalOffset: <c>108</c>
		/// </summary>
		public string Dtnum {
			get {
				return _Dtnum;
			}
			set {
				_Dtnum = value;
			}
		}
		
		/// <summary>
		/// Kept as a plain 8-character string; the setter parses nothing and stores any text as
		/// given.
		/// </summary>
		private string _Dsdat;
		/// <summary>
		/// DSDAT: Array Length: <c>8</c> | Offset: <c>64</c> | DecimalOffset: <c>128</c>
		/// </summary>
		public string Dsdat {
			get {
				return _Dsdat;
			}
			set {
				_Dsdat = value;
			}
		}
		
		/// <summary>
		/// BDBKZ is a single character at 72, directly before the SLKZ run that starts at 73.
		/// </summary>
		private string _Bdbkz;
		/// <summary>
		/// BDBKZ: Array Length: <c>1</c> | Offset: <c>72</c> | DecimalOffset: <c>144</c>
		/// </summary>
		public string Bdbkz {
			get {
				return _Bdbkz;
			}
			set {
				_Bdbkz = value;
			}
		}
		
		/// <summary>
		/// SLKZ1 to SLKZ8 are one character each at 73 through 80, one position apart, and each has
		/// its own property rather than a shared array.
		/// </summary>
		private string _Slkz1;
		/// <summary>
		/// SLKZ1: Array Length: <c>1</c> | Offset: <c>73</c> | DecimalOffset: <c>146</c>
		/// </summary>
		public string Slkz1 {
			get {
				return _Slkz1;
			}
			set {
				_Slkz1 = value;
			}
		}
		
		private string _Slkz2;
		/// <summary>
		/// SLKZ2: Array Length: <c>1</c> | Offset: <c>74</c> | DecimalOffset: <c>148</c>
		/// </summary>
		public string Slkz2 {
			get {
				return _Slkz2;
			}
			set {
				_Slkz2 = value;
			}
		}
		
		private string _Slkz3;
		/// <summary>
		/// SLKZ3: Array Length: <c>1</c> | Offset: <c>75</c> | DecimalOffset: <c>150</c>
		/// </summary>
		public string Slkz3 {
			get {
				return _Slkz3;
			}
			set {
				_Slkz3 = value;
			}
		}
		
		private string _Slkz4;
		/// <summary>
		/// SLKZ4: Array Length: <c>1</c> | Offset: <c>76</c> | DecimalOffset: <c>152</c>
		/// </summary>
		public string Slkz4 {
			get {
				return _Slkz4;
			}
			set {
				_Slkz4 = value;
			}
		}
		
		private string _Slkz5;
		/// <summary>
		/// SLKZ5: Array Length: <c>1</c> | Offset: <c>77</c> | DecimalOffset: <c>154</c>
		/// </summary>
		public string Slkz5 {
			get {
				return _Slkz5;
			}
			set {
				_Slkz5 = value;
			}
		}
		
		private string _Slkz6;
		/// <summary>
		/// SLKZ6: Array Length: <c>1</c> | Offset: <c>78</c> | DecimalOffset: <c>156</c>
		/// </summary>
		public string Slkz6 {
			get {
				return _Slkz6;
			}
			set {
				_Slkz6 = value;
			}
		}
		
		private string _Slkz7;
		/// <summary>
		/// SLKZ7: Array Length: <c>1</c> | Offset: <c>79</c> | DecimalOffset: <c>158</c>
		/// </summary>
		public string Slkz7 {
			get {
				return _Slkz7;
			}
			set {
				_Slkz7 = value;
			}
		}
		
		private string _Slkz8;
		/// <summary>
		/// SLKZ8: Array Length: <c>1</c> | Offset: <c>80</c> | DecimalOffset: <c>160</c>
		/// </summary>
		public string Slkz8 {
			get {
				return _Slkz8;
			}
			set {
				_Slkz8 = value;
			}
		}
		
		/// <summary>
		/// VRKZ1 to VRKZ3 continue the one-character run at 81, 82 and 83, so MTART starts at 84.
		/// </summary>
		private string _Vrkz1;
		/// <summary>
		/// VRKZ1: Array Length: <c>1</c> | Offset: <c>81</c> | DecimalOffset: <c>162</c>
		/// </summary>
		public string Vrkz1 {
			get {
				return _Vrkz1;
			}
			set {
				_Vrkz1 = value;
			}
		}
		
		private string _Vrkz2;
		/// <summary>
		/// VRKZ2: Array Length: <c>1</c> | Offset: <c>82</c> | DecimalOffset: <c>164</c>
		/// </summary>
		public string Vrkz2 {
			get {
				return _Vrkz2;
			}
			set {
				_Vrkz2 = value;
			}
		}
		
		private string _Vrkz3;
		/// <summary>
		/// VRKZ3: Array Length: <c>1</c> | Offset: <c>83</c> | DecimalOffset: <c>166</c>
		/// </summary>
		public string Vrkz3 {
			get {
				return _Vrkz3;
			}
			set {
				_Vrkz3 = value;
			}
		}
		
		private string _Mtart;
		/// <summary>
		/// MTART: Array Length: <c>4</c> | Offset: <c>84</c> | DecimalOffset: <c>168</c>
		/// </summary>
		public string Mtart {
			get {
				return _Mtart;
			}
			set {
				_Mtart = value;
			}
		}
		
		/// <summary>
		/// MEINS is 3 wide at 88, after MTART's 4 characters from 84; DISST follows at 91.
		/// </summary>
		private string _Meins;
		/// <summary>
		/// MEINS: Array Length: <c>3</c> | Offset: <c>88</c> | DecimalOffset: <c>176</c>
		/// </summary>
		public string Meins {
			get {
				return _Meins;
			}
			set {
				_Meins = value;
			}
		}
		
		/// <summary>
		/// DISST is 2 wide at 91; then BESKZ takes one character at 93 and SOBSL takes 2 at 94,
		/// bringing SOBES to 96.
		/// </summary>
		private string _Disst;
		/// <summary>
		/// DISST: Array Length: <c>2</c> | Offset: <c>91</c> | DecimalOffset: <c>182</c>
		/// </summary>
		public string Disst {
			get {
				return _Disst;
			}
			set {
				_Disst = value;
			}
		}
		
		private string _Beskz;
		/// <summary>
		/// BESKZ: Array Length: <c>1</c> | Offset: <c>93</c> | DecimalOffset: <c>186</c>
		/// </summary>
		public string Beskz {
			get {
				return _Beskz;
			}
			set {
				_Beskz = value;
			}
		}
		
		private string _Sobsl;
		/// <summary>
		/// SOBSL: Array Length: <c>2</c> | Offset: <c>94</c> | DecimalOffset: <c>188</c>
		/// </summary>
		public string Sobsl {
			get {
				return _Sobsl;
			}
			set {
				_Sobsl = value;
			}
		}
		
		/// <summary>
		/// SOBES and WRK02 also appear in MDEZ with the same widths, 1 and 4, but at other offsets:
		/// 96 and 97 here, 177 and 183 there. The two classes share no code, so changing a property
		/// in one leaves the other unchanged.
		/// </summary>
		private string _Sobes;
		/// <summary>
		/// SOBES: Array Length: <c>1</c> | Offset: <c>96</c> | DecimalOffset: <c>192</c>
		/// </summary>
		public string Sobes {
			get {
				return _Sobes;
			}
			set {
				_Sobes = value;
			}
		}
		
		private string _Wrk02;
		/// <summary>
		/// WRK02: Array Length: <c>4</c> | Offset: <c>97</c> | DecimalOffset: <c>194</c>
		/// </summary>
		public string Wrk02 {
			get {
				return _Wrk02;
			}
			set {
				_Wrk02 = value;
			}
		}
		
		/// <summary>
		/// DISMM is 2 wide at 101, after WRK02's 4 characters from 97, and DISVF follows at 103.
		/// </summary>
		private string _Dismm;
		/// <summary>
		/// DISMM: Array Length: <c>2</c> | Offset: <c>101</c> | DecimalOffset: <c>202</c>
		/// </summary>
		public string Dismm {
			get {
				return _Dismm;
			}
			set {
				_Dismm = value;
			}
		}
		
		private string _Disvf;
		/// <summary>
		/// DISVF: Array Length: <c>1</c> | Offset: <c>103</c> | DecimalOffset: <c>206</c>
		/// </summary>
		public string Disvf {
			get {
				return _Disvf;
			}
			set {
				_Disvf = value;
			}
		}
		
		/// <summary>
		/// DISPO is 3 wide at 104, after DISVF at 103; PLDIS then starts at 107 and EKGRP at 111.
		/// </summary>
		private string _Dispo;
		/// <summary>
		/// DISPO: Array Length: <c>3</c> | Offset: <c>104</c> | DecimalOffset: <c>208</c>
		/// </summary>
		public string Dispo {
			get {
				return _Dispo;
			}
			set {
				_Dispo = value;
			}
		}
		
		private string _Pldis;
		/// <summary>
		/// PLDIS: Array Length: <c>4</c> | Offset: <c>107</c> | DecimalOffset: <c>214</c>
		/// </summary>
		public string Pldis {
			get {
				return _Pldis;
			}
			set {
				_Pldis = value;
			}
		}
		
		/// <summary>
		/// EKGRP is 3 wide at 111, so the run of decimals begins with MTWZT at 114.
		/// </summary>
		private string _Ekgrp;
		/// <summary>
		/// EKGRP: Array Length: <c>3</c> | Offset: <c>111</c> | DecimalOffset: <c>222</c>
		/// </summary>
		public string Ekgrp {
			get {
				return _Ekgrp;
			}
			set {
				_Ekgrp = value;
			}
		}
		
		/// <summary>
		/// MTWZT, WEBAZ and BEAZT are decimals of width 9 at 114, 123 and 132, with decimal offsets
		/// 228, 246 and 264, so FIXTR lands at 141.
		/// </summary>
		private decimal _Mtwzt;
		/// <summary>
		/// MTWZT: Array Length: <c>9</c> | Offset: <c>114</c> | DecimalOffset: <c>228</c>
		/// </summary>
		public decimal Mtwzt {
			// Decimal getters return 0 until a value is set, because the backing field starts at
			// the default for decimal.
			get {
				return _Mtwzt;
			}
			set {
				_Mtwzt = value;
			}
		}
		
		private decimal _Webaz;
		/// <summary>
		/// WEBAZ: Array Length: <c>9</c> | Offset: <c>123</c> | DecimalOffset: <c>246</c>
		/// </summary>
		public decimal Webaz {
			get {
				return _Webaz;
			}
			set {
				_Webaz = value;
			}
		}
		
		private decimal _Beazt;
		/// <summary>
		/// BEAZT: Array Length: <c>9</c> | Offset: <c>132</c> | DecimalOffset: <c>264</c>
		/// </summary>
		public decimal Beazt {
			get {
				return _Beazt;
			}
			set {
				_Beazt = value;
			}
		}
		
		private string _Fixtr;
		/// <summary>
		/// FIXTR: Array Length: <c>1</c> | Offset: <c>141</c> | DecimalOffset: <c>282</c>
		/// </summary>
		public string Fixtr {
			get {
				return _Fixtr;
			}
			set {
				_Fixtr = value;
			}
		}
		
		/// <summary>
		/// MFHKZ at 142, DISLS at 143 and LOSVF at 145 chain through widths of 1, 2 and 2 to LOSKZ
		/// at 147.
		/// </summary>
		private string _Mfhkz;
		/// <summary>
		/// MFHKZ: Array Length: <c>1</c> | Offset: <c>142</c> | DecimalOffset: <c>284</c>
		/// </summary>
		public string Mfhkz {
			get {
				return _Mfhkz;
			}
			set {
				_Mfhkz = value;
			}
		}
		
		private string _Disls;
		/// <summary>
		/// DISLS: Array Length: <c>2</c> | Offset: <c>143</c> | DecimalOffset: <c>286</c>
		/// </summary>
		public string Disls {
			get {
				return _Disls;
			}
			set {
				_Disls = value;
			}
		}
		
		private string _Losvf;
		/// <summary>
		/// LOSVF: Array Length: <c>2</c> | Offset: <c>145</c> | DecimalOffset: <c>290</c>
		/// </summary>
		public string Losvf {
			get {
				return _Losvf;
			}
			set {
				_Losvf = value;
			}
		}
		
		/// <summary>
		/// LOSKZ is a 10-character string from 147, which puts PERAZ at 157.
		/// </summary>
		private string _Loskz;
		/// <summary>
		/// LOSKZ: Array Length: <c>10</c> | Offset: <c>147</c> | DecimalOffset: <c>294</c>
		/// </summary>
		public string Loskz {
			get {
				return _Loskz;
			}
			set {
				_Loskz = value;
			}
		}
		
		/// <summary>
		/// PERAZ is a decimal only 3 wide, so EISBE follows at 160.
		/// </summary>
		private decimal _Peraz;
		/// <summary>
		/// PERAZ: Array Length: <c>3</c> | Offset: <c>157</c> | DecimalOffset: <c>314</c>
		/// </summary>
		public decimal Peraz {
			get {
				return _Peraz;
			}
			set {
				_Peraz = value;
			}
		}
		
		/// <summary>
		/// EISBE through BSTRF are seven decimals of width 9 at 160, 169, 178, 187, 196, 205 and
		/// 214, with decimal offsets from 320 to 428 in steps of 18, so SUM01 starts at 223.
		/// </summary>
		private decimal _Eisbe;
		/// <summary>
		/// EISBE: Array Length: <c>9</c> | Offset: <c>160</c> | DecimalOffset: <c>320</c>
		/// </summary>
		public decimal Eisbe {
			get {
				return _Eisbe;
			}
			set {
				_Eisbe = value;
			}
		}
		
		private decimal _Minbe;
		/// <summary>
		/// MINBE: Array Length: <c>9</c> | Offset: <c>169</c> | DecimalOffset: <c>338</c>
		/// </summary>
		public decimal Minbe {
			get {
				return _Minbe;
			}
			set {
				_Minbe = value;
			}
		}
		
		private decimal _Hoebe;
		/// <summary>
		/// HOEBE: Array Length: <c>9</c> | Offset: <c>178</c> | DecimalOffset: <c>356</c>
		/// </summary>
		public decimal Hoebe {
			get {
				return _Hoebe;
			}
			set {
				_Hoebe = value;
			}
		}
		
		private decimal _Bstmi;
		/// <summary>
		/// BSTMI: Array Length: <c>9</c> | Offset: <c>187</c> | DecimalOffset: <c>374</c>
		/// </summary>
		public decimal Bstmi {
			get {
				return _Bstmi;
			}
			set {
				_Bstmi = value;
			}
		}
		
		private decimal _Bstma;
		/// <summary>
		/// BSTMA: Array Length: <c>9</c> | Offset: <c>196</c> | DecimalOffset: <c>392</c>
		/// </summary>
		public decimal Bstma {
			get {
				return _Bstma;
			}
			set {
				_Bstma = value;
			}
		}
		
		private decimal _Bstfx;
		/// <summary>
		/// BSTFX: Array Length: <c>9</c> | Offset: <c>205</c> | DecimalOffset: <c>410</c>
		/// </summary>
		public decimal Bstfx {
			get {
				return _Bstfx;
			}
			set {
				_Bstfx = value;
			}
		}
		
		private decimal _Bstrf;
		/// <summary>
		/// BSTRF: Array Length: <c>9</c> | Offset: <c>214</c> | DecimalOffset: <c>428</c>
		/// </summary>
		public decimal Bstrf {
			get {
				return _Bstrf;
			}
			set {
				_Bstrf = value;
			}
		}
		
		/// <summary>
		/// SUM01 to SUM05 and NEGBS are decimals of width 12 at 223, 235, 247, 259, 271 and 283,
		/// with decimal offsets in steps of 24. NEGBS ends at 295, where MSGID begins.
		/// </summary>
		private decimal _Sum01;
		/// <summary>
		/// SUM01: Array Length: <c>12</c> | Offset: <c>223</c> | DecimalOffset: <c>446</c>
		/// </summary>
		public decimal Sum01 {
			get {
				// Like every getter here, returns the field directly, so an unset SUM value reads
				// as 0 and cannot be told apart from an actual zero.
				return _Sum01;
			}
			set {
				_Sum01 = value;
			}
		}
		
		private decimal _Sum02;
		/// <summary>
		/// SUM02: Array Length: <c>12</c> | Offset: <c>235</c> | DecimalOffset: <c>470</c>
		/// </summary>
		public decimal Sum02 {
			get {
				return _Sum02;
			}
			set {
				_Sum02 = value;
			}
		}
		
		private decimal _Sum03;
		/// <summary>
		/// SUM03: Array Length: <c>12</c> | Offset: <c>247</c> | DecimalOffset: <c>494</c>
		/// </summary>
		public decimal Sum03 {
			get {
				return _Sum03;
			}
			set {
				_Sum03 = value;
			}
		}
		
		private decimal _Sum04;
		/// <summary>
		/// SUM04: Array Length: <c>12</c> | Offset: <c>259</c> | DecimalOffset: <c>518</c>
		/// </summary>
		public decimal Sum04 {
			get {
				return _Sum04;
			}
			set {
				_Sum04 = value;
			}
		}
		
		private decimal _Sum05;
		/// <summary>
		/// SUM05: Array Length: <c>12</c> | Offset: <c>271</c> | DecimalOffset: <c>542</c>
		/// </summary>
		public decimal Sum05 {
			get {
				return _Sum05;
			}
			set {
				_Sum05 = value;
			}
		}
		
		private decimal _Negbs;
		/// <summary>
		/// NEGBS: Array Length: <c>12</c> | Offset: <c>283</c> | DecimalOffset: <c>566</c>
		/// </summary>
		public decimal Negbs {
			get {
				return _Negbs;
			}
			set {
				_Negbs = value;
			}
		}
		
		/// <summary>
		/// MSGID is 20 wide at 295; then MSGAR takes 2 at 315 and MSGNR takes 3 at 317, bringing
		/// MSGV1 to 320.
		/// </summary>
		private string _Msgid;
		/// <summary>
		/// MSGID: Array Length: <c>20</c> | Offset: <c>295</c> | DecimalOffset: <c>590</c>
		/// </summary>
		public string Msgid {
			get {
				return _Msgid;
			}
			set {
				// Accepts text of any length; a value longer than MSGID's 20 characters is kept
				// whole here.
				_Msgid = value;
			}
		}
		
		private string _Msgar;
		/// <summary>
		/// MSGAR: Array Length: <c>2</c> | Offset: <c>315</c> | DecimalOffset: <c>630</c>
		/// </summary>
		public string Msgar {
			get {
				return _Msgar;
			}
			set {
				_Msgar = value;
			}
		}
		
		private string _Msgnr;
		/// <summary>
		/// MSGNR: Array Length: <c>3</c> | Offset: <c>317</c> | DecimalOffset: <c>634</c>
		/// </summary>
		public string Msgnr {
			get {
				return _Msgnr;
			}
			set {
				_Msgnr = value;
			}
		}
		
		/// <summary>
		/// MSGV1 to MSGV4 are 15 characters each at 320, 335, 350 and 365, so DISGR begins at 380.
		/// </summary>
		private string _Msgv1;
		/// <summary>
		/// MSGV1: Array Length: <c>15</c> | Offset: <c>320</c> | DecimalOffset: <c>640</c>
		/// </summary>
		public string Msgv1 {
			get {
				return _Msgv1;
			}
			set {
				_Msgv1 = value;
			}
		}
		
		private string _Msgv2;
		/// <summary>
		/// MSGV2: Array Length: <c>15</c> | Offset: <c>335</c> | DecimalOffset: <c>670</c>
		/// </summary>
		public string Msgv2 {
			get {
				return _Msgv2;
			}
			set {
				_Msgv2 = value;
			}
		}
		
		private string _Msgv3;
		/// <summary>
		/// MSGV3: Array Length: <c>15</c> | Offset: <c>350</c> | DecimalOffset: <c>700</c>
		/// </summary>
		public string Msgv3 {
			get {
				return _Msgv3;
			}
			set {
				_Msgv3 = value;
			}
		}
		
		private string _Msgv4;
		/// <summary>
		/// MSGV4: Array Length: <c>15</c> | Offset: <c>365</c> | DecimalOffset: <c>730</c>
		/// </summary>
		public string Msgv4 {
			get {
				return _Msgv4;
			}
			set {
				_Msgv4 = value;
			}
		}
		
		private string _Disgr;
		/// <summary>
		/// DISGR: Array Length: <c>4</c> | Offset: <c>380</c> | DecimalOffset: <c>760</c>
		/// </summary>
		public string Disgr {
			get {
				return _Disgr;
			}
			set {
				_Disgr = value;
			}
		}
		
		/// <summary>
		/// PERIV is 2 wide at 384, after DISGR's 4 characters from 380, and MRPPP's 6 characters
		/// from 386 bring BDARF to 392.
		/// </summary>
		private string _Periv;
		/// <summary>
		/// PERIV: Array Length: <c>2</c> | Offset: <c>384</c> | DecimalOffset: <c>768</c>
		/// </summary>
		public string Periv {
			get {
				return _Periv;
			}
			set {
				_Periv = value;
			}
		}
		
		private string _Mrppp;
		/// <summary>
		/// MRPPP: Array Length: <c>6</c> | Offset: <c>386</c> | DecimalOffset: <c>772</c>
		/// </summary>
		public string Mrppp {
			get {
				return _Mrppp;
			}
			set {
				_Mrppp = value;
			}
		}
		
		/// <summary>
		/// BDARF is a decimal of width 9 from 392; then LFRHY at 401 and RDPRF at 402 place BERW1
		/// at 406.
		/// </summary>
		private decimal _Bdarf;
		/// <summary>
		/// BDARF: Array Length: <c>9</c> | Offset: <c>392</c> | DecimalOffset: <c>784</c>
		/// </summary>
		public decimal Bdarf {
			get {
				return _Bdarf;
			}
			set {
				_Bdarf = value;
			}
		}
		
		/// <summary>
		/// LFRHY is one character at 401, right after BDARF's 9 characters from 392.
		/// </summary>
		private string _Lfrhy;
		/// <summary>
		/// LFRHY: Array Length: <c>1</c> | Offset: <c>401</c> | DecimalOffset: <c>802</c>
		/// </summary>
		public string Lfrhy {
			get {
				return _Lfrhy;
			}
			set {
				_Lfrhy = value;
			}
		}
		
		private string _Rdprf;
		/// <summary>
		/// RDPRF: Array Length: <c>4</c> | Offset: <c>402</c> | DecimalOffset: <c>804</c>
		/// </summary>
		public string Rdprf {
			get {
				return _Rdprf;
			}
			set {
				_Rdprf = value;
			}
		}
		
		/// <summary>
		/// BERW1 and BERW2 are decimals of width 9 at 406 and 415, which leaves KZAUS at 424.
		/// </summary>
		private decimal _Berw1;
		/// <summary>
		/// BERW1: Array Length: <c>9</c> | Offset: <c>406</c> | DecimalOffset: <c>812</c>
		/// </summary>
		public decimal Berw1 {
			get {
				return _Berw1;
			}
			set {
				_Berw1 = value;
			}
		}
		
		private decimal _Berw2;
		/// <summary>
		/// BERW2: Array Length: <c>9</c> | Offset: <c>415</c> | DecimalOffset: <c>830</c>
		/// </summary>
		public decimal Berw2 {
			get {
				return _Berw2;
			}
			set {
				_Berw2 = value;
			}
		}
		
		/// <summary>
		/// KZAUS is one character at 424, which puts AUSDT at 425.
		/// </summary>
		private string _Kzaus;
		/// <summary>
		/// KZAUS: Array Length: <c>1</c> | Offset: <c>424</c> | DecimalOffset: <c>848</c>
		/// </summary>
		public string Kzaus {
			get {
				return _Kzaus;
			}
			set {
				_Kzaus = value;
			}
		}
		
		/// <summary>
		/// AUSDT is an 8-character string at 425, and its setter parses nothing; NFMAT follows at
		/// 433.
		/// </summary>
		private string _Ausdt;
		/// <summary>
		/// AUSDT: Array Length: <c>8</c> | Offset: <c>425</c> | DecimalOffset: <c>850</c>
		/// </summary>
		public string Ausdt {
			get {
				return _Ausdt;
			}
			set {
				_Ausdt = value;
			}
		}
		
		/// <summary>
		/// NFMAT is one character at 433, just before the AUSZ run.
		/// </summary>
		private string _Nfmat;
		/// <summary>
		/// NFMAT: Array Length: <c>1</c> | Offset: <c>433</c> | DecimalOffset: <c>866</c>
		/// </summary>
		public string Nfmat {
			get {
				return _Nfmat;
			}
			set {
				_Nfmat = value;
			}
		}
		
		/// <summary>
		/// AUSZ1 to AUSZ8 are single characters at 434 through 441, one position apart, followed by
		/// BEADA at 442.
		/// </summary>
		private string _Ausz1;
		/// <summary>
		/// AUSZ1: Array Length: <c>1</c> | Offset: <c>434</c> | DecimalOffset: <c>868</c>
		/// </summary>
		public string Ausz1 {
			get {
				return _Ausz1;
			}
			set {
				_Ausz1 = value;
			}
		}
		
		private string _Ausz2;
		/// <summary>
		/// AUSZ2: Array Length: <c>1</c> | Offset: <c>435</c> | DecimalOffset: <c>870</c>
		/// </summary>
		public string Ausz2 {
			get {
				return _Ausz2;
			}
			set {
				_Ausz2 = value;
			}
		}
		
		private string _Ausz3;
		/// <summary>
		/// AUSZ3: Array Length: <c>1</c> | Offset: <c>436</c> | DecimalOffset: <c>872</c>
		/// </summary>
		public string Ausz3 {
			get {
				return _Ausz3;
			}
			set {
				_Ausz3 = value;
			}
		}
		
		private string _Ausz4;
		/// <summary>
		/// AUSZ4: Array Length: <c>1</c> | Offset: <c>437</c> | DecimalOffset: <c>874</c>
		/// </summary>
		public string Ausz4 {
			get {
				return _Ausz4;
			}
			set {
				_Ausz4 = value;
			}
		}
		
		private string _Ausz5;
		/// <summary>
		/// AUSZ5: Array Length: <c>1</c> | Offset: <c>438</c> | DecimalOffset: <c>876</c>
		/// </summary>
		public string Ausz5 {
			get {
				return _Ausz5;
			}
			set {
				_Ausz5 = value;
			}
		}
		
		private string _Ausz6;
		/// <summary>
		/// AUSZ6: Array Length: <c>1</c> | Offset: <c>439</c> | DecimalOffset: <c>878</c>
		/// </summary>
		public string Ausz6 {
			get {
				return _Ausz6;
			}
			set {
				_Ausz6 = value;
			}
		}
		
		private string _Ausz7;
		/// <summary>
		/// AUSZ7: Array Length: <c>1</c> | Offset: <c>440</c> | DecimalOffset: <c>880</c>
		/// </summary>
		public string Ausz7 {
			get {
				return _Ausz7;
			}
			set {
				_Ausz7 = value;
			}
		}
		
		private string _Ausz8;
		/// <summary>
		/// AUSZ8: Array Length: <c>1</c> | Offset: <c>441</c> | DecimalOffset: <c>882</c>
		/// </summary>
		public string Ausz8 {
			get {
				return _Ausz8;
			}
			set {
				_Ausz8 = value;
			}
		}
		
		/// <summary>
		/// BEADA is a single character at 442, followed by NAUKZ at 443.
		/// </summary>
		private string _Beada;
		/// <summary>
		/// BEADA: Array Length: <c>1</c> | Offset: <c>442</c> | DecimalOffset: <c>884</c>
		/// </summary>
		public string Beada {
			get {
				return _Beada;
			}
			set {
				_Beada = value;
			}
		}
		
		/// <summary>
		/// NAUKZ is 2 wide at 443, so SAUFT sits at 445 and KZPROMO at 446.
		/// </summary>
		private string _Naukz;
		/// <summary>
		/// NAUKZ: Array Length: <c>2</c> | Offset: <c>443</c> | DecimalOffset: <c>886</c>
		/// </summary>
		public string Naukz {
			get {
				return _Naukz;
			}
			set {
				_Naukz = value;
			}
		}
		
		private string _Sauft;
		/// <summary>
		/// SAUFT: Array Length: <c>1</c> | Offset: <c>445</c> | DecimalOffset: <c>890</c>
		/// </summary>
		public string Sauft {
			get {
				return _Sauft;
			}
			set {
				_Sauft = value;
			}
		}
		
		/// <summary>
		/// KZPROMO is one character at 446, followed by SHFLG at 447.
		/// </summary>
		private string _Kzpromo;
		/// <summary>
		/// KZPROMO: Array Length: <c>1</c> | Offset: <c>446</c> | DecimalOffset: <c>892</c>
		/// </summary>
		public string Kzpromo {
			get {
				return _Kzpromo;
			}
			set {
				_Kzpromo = value;
			}
		}
		
		/// <summary>
		/// SHFLG at 447 is one character, and SHZET's 3 characters from 448 bring FABKZ to 451.
		/// </summary>
		private string _Shflg;
		/// <summary>
		/// SHFLG: Array Length: <c>1</c> | Offset: <c>447</c> | DecimalOffset: <c>894</c>
		/// </summary>
		public string Shflg {
			get {
				return _Shflg;
			}
			set {
				_Shflg = value;
			}
		}
		
		private string _Shzet;
		/// <summary>
		/// SHZET: Array Length: <c>3</c> | Offset: <c>448</c> | DecimalOffset: <c>896</c>
		/// </summary>
		public string Shzet {
			get {
				return _Shzet;
			}
			set {
				_Shzet = value;
			}
		}
		
		/// <summary>
		/// FABKZ is one character at 451, followed by MFXDT at 452.
		/// </summary>
		private string _Fabkz;
		/// <summary>
		/// FABKZ: Array Length: <c>1</c> | Offset: <c>451</c> | DecimalOffset: <c>902</c>
		/// </summary>
		public string Fabkz {
			get {
				return _Fabkz;
			}
			set {
				_Fabkz = value;
			}
		}
		
		/// <summary>
		/// MFXDT is an 8-character string at 452, which puts BSKFL at 460.
		/// </summary>
		private string _Mfxdt;
		/// <summary>
		/// MFXDT: Array Length: <c>8</c> | Offset: <c>452</c> | DecimalOffset: <c>904</c>
		/// </summary>
		public string Mfxdt {
			get {
				return _Mfxdt;
			}
			set {
				_Mfxdt = value;
			}
		}
		
		private string _Bskfl;
		/// <summary>
		/// BSKFL: Array Length: <c>1</c> | Offset: <c>460</c> | DecimalOffset: <c>920</c>
		/// </summary>
		public string Bskfl {
			get {
				return _Bskfl;
			}
			set {
				_Bskfl = value;
			}
		}
		
		/// <summary>
		/// MAABC, CFLAG and GRREL are one character each at 461, 462 and 463, ahead of RWPRO at
		/// 464.
		/// </summary>
		private string _Maabc;
		/// <summary>
		/// MAABC: Array Length: <c>1</c> | Offset: <c>461</c> | DecimalOffset: <c>922</c>
		/// </summary>
		public string Maabc {
			get {
				return _Maabc;
			}
			set {
				_Maabc = value;
			}
		}
		
		private string _Cflag;
		/// <summary>
		/// CFLAG: Array Length: <c>1</c> | Offset: <c>462</c> | DecimalOffset: <c>924</c>
		/// </summary>
		public string Cflag {
			get {
				return _Cflag;
			}
			set {
				_Cflag = value;
			}
		}
		
		private string _Grrel;
		/// <summary>
		/// GRREL: Array Length: <c>1</c> | Offset: <c>463</c> | DecimalOffset: <c>926</c>
		/// </summary>
		public string Grrel {
			get {
				return _Grrel;
			}
			set {
				_Grrel = value;
			}
		}
		
		/// <summary>
		/// RWPRO is 10 wide from 464, so SHPRO starts at 474.
		/// </summary>
		private string _Rwpro;
		/// <summary>
		/// RWPRO: Array Length: <c>10</c> | Offset: <c>464</c> | DecimalOffset: <c>928</c>
		/// </summary>
		public string Rwpro {
			get {
				return _Rwpro;
			}
			set {
				_Rwpro = value;
			}
		}
		
		/// <summary>
		/// SHPRO is 3 wide at 474, with a decimal offset of 948.
		/// </summary>
		private string _Shpro;
		/// <summary>
		/// SHPRO: Array Length: <c>3</c> | Offset: <c>474</c> | DecimalOffset: <c>948</c>
		/// </summary>
		public string Shpro {
			get {
				return _Shpro;
			}
			set {
				_Shpro = value;
			}
		}
		
		/// <summary>
		/// AHDIS is 2 wide at 484, so BERW4 starts at 486.
		/// </summary>
		private string _Ahdis;
		/// <summary>
		/// AHDIS: Array Length: <c>2</c> | Offset: <c>484</c> | DecimalOffset: <c>968</c>
		/// </summary>
		public string Ahdis {
			get {
				return _Ahdis;
			}
			set {
				_Ahdis = value;
			}
		}
		
		/// <summary>
		/// BERW4 is the last decimal, width 9 at 486, so BADON starts at 495.
		/// </summary>
		private decimal _Berw4;
		/// <summary>
		/// BERW4: Array Length: <c>9</c> | Offset: <c>486</c> | DecimalOffset: <c>972</c>
		/// </summary>
		public decimal Berw4 {
			get {
				return _Berw4;
			}
			set {
				_Berw4 = value;
			}
		}
		
		/// <summary>
		/// BADON is the last property, a 12-character string at offset 495 and decimal offset 990.
		/// </summary>
		private string _Badon;
		/// <summary>
		/// BADON: Array Length: <c>12</c> | Offset: <c>495</c> | DecimalOffset: <c>990</c>
		/// </summary>
		public string Badon {
			get {
				return _Badon;
			}
			set {
				_Badon = value;
			}
		}
	}
	
}
