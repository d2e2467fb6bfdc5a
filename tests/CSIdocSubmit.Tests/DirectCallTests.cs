/*
 * Drives the host's call command with DIRECT parameter lists and checks two things for each mode.
 * It checks the text on the "result: " line, and it checks the recorded remote calls, whose text
 * starts with the function name followed by its scalar parameters and table contents. Canned XML
 * responses are registered per function name before the call. Results join a row's fields with ";"
 * or " ; " and join rows with "#~". Material, plant, customer and company-code inputs arrive
 * unpadded and show up padded in the calls, and the last two tests call BapiSubmit helpers
 * directly.
 */
using System;
using System.Collections;
using System.Linq;
using CSIdocSubmitConsole;
using Xunit;

public class DirectCallTests
{
    /// <summary>
    /// Runs the host's call command and gives the printed result text.
    /// </summary>
    private static string Call(JobRun run, string strParamList)
    {
        // Fails unless the host exits with 0. Single then demands exactly one result line, so a
        // missing or repeated result line also fails the test.
        Assert.Equal(0, run.Host("call", strParamList));
        string[] lines = run.Output.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        return lines.Single(l => l.StartsWith("result: ")).Substring("result: ".Length);
    }

    private static string Rows(string strName, params string[] rows)
    {
        // Wraps each row text in an element named strName and concatenates them into table XML;
        // with no rows the result is an empty string.
        return string.Concat(rows.Select(r => "<" + strName + ">" + r + "</" + strName + ">"));
    }

    [Fact]
    public void StockRequirements_JoinsTheMdezRowsAndPadsMaterialAndPlant()
    {
        JobRun run = new JobRun();
        run.Response("MD_STOCK_REQUIREMENTS_LIST_API", "<Mdezx>" + Rows("MDEZ",
            "<Dat00>20240301</Dat00><Delkz>WB</Delkz><Delb0>Stock</Delb0><Extra>x1</Extra><Mng01>5</Mng01><Mng02>0</Mng02>",
            "<Dat00>20240302</Dat00><Delkz>VC</Delkz><Delb0>Order</Delb0><Extra>x2</Extra><Mng01>-3</Mng01><Mng02>1</Mng02>") + "</Mdezx>");

        // The mixed-case mode Md_Stock_Requirements_List_Api leads to a call answered by the
        // response registered under MD_STOCK_REQUIREMENTS_LIST_API. Each MDEZ row gives Dat00,
        // Delkz, Delb0, Extra, Mng01 and Mng02 in that order.
        Assert.Equal("20240301;WB;Stock;x1;5;0#~20240302;VC;Order;x2;-3;1", Call(run, "DIRECT;Md_Stock_Requirements_List_Api;4347101;16"));
        // 4347101 is left-padded with zeros to 18 digits and plant 16 to four digits. Plscn goes
        // out as 000, and Nobuf and Plauf go out empty.
        Assert.Contains(" Matnr=000000000004347101 Nobuf= Plauf= Plscn=000 Werks=0016 ", run.Calls().Single());
    }

    [Fact]
    public void BomExplosion_ListsTheComponentsWithoutLeadingZeros()
    {
        JobRun run = new JobRun();
        run.Response("Z_CS_BOM_EXPL_MAT_V2", "<Stb>" + Rows("STPOX",
            "<Idnrk>000000000000012345</Idnrk><Posnr>0010</Posnr><Meins>ST</Meins><Menge>2</Menge>",
            "<Idnrk>000000000000067890</Idnrk><Posnr>0020</Posnr><Meins>M</Meins><Menge>3</Menge>") + "</Stb>");

        // Idnrk loses its leading zeros (000000000000012345 becomes 12345), while Posnr keeps them
        // (0010).
        Assert.Equal("12345;0010;ST;2#~67890;0020;M;3", Call(run, "DIRECT;Z_Cs_Bom_Expl_Mat_V2;331701150;16"));
        string strCall = run.Calls().Single();
        // Capid is fixed at ZP01, and the nine-digit material 331701150 is padded to
        // 000000000331701150.
        Assert.Contains(" Capid=ZP01 ", strCall);
        Assert.Contains(" Mtnrv=000000000331701150 ", strCall);
        Assert.Contains(" Werks=0016 ", strCall);
    }

    [Fact]
    public void MaterialGetall_RendersTheViewsAndStoresThemUnderTheJobKeyFromTheList()
    {
        JobRun run = new JobRun();
        // Job 1234 names this mode in its MESTYPE column. The fifth part of the parameter list has
        // to match such a job, as the 999 case below shows.
        JobRun.AddJob(1234, 20, "MESTYPE", "Bapi_Material_Getall");
        run.Response("BAPI_MATERIAL_GETALL",
            "<Clientdata><MATERIAL>000000000004347101</MATERIAL><CREATED_ON>20240101</CREATED_ON><CREATED_BY>ALICE</CREATED_BY>" +
            "<LAST_CHNGE>20240202</LAST_CHNGE><CHANGED_BY>BOB</CHANGED_BY><MATL_GROUP>PUMPS</MATL_GROUP><BASE_UOM_ISO>PCE</BASE_UOM_ISO>" +
            "<NET_WEIGHT>12</NET_WEIGHT><UNIT_OF_WT_ISO>KGM</UNIT_OF_WT_ISO><OLD_MAT_NO>OLD-1</OLD_MAT_NO><ITEM_CAT>NORM</ITEM_CAT></Clientdata>" +
            "<Salesdata><PROD_HIER>H100</PROD_HIER><MAT_PR_GRP>P1</MAT_PR_GRP><ITEM_CAT>TAN</ITEM_CAT></Salesdata>" +
            "<Valuationdata><STD_PRICE>99</STD_PRICE></Valuationdata><Plantdata><SERNO_PROF>SP01</SERNO_PROF><PROC_TYPE>E</PROC_TYPE></Plantdata>" +
            "<Materialdescription>" + Rows("BAPI_MAKT_GA", "<LANGU_ISO>DE</LANGU_ISO><MATL_DESC>Pumpe</MATL_DESC>",
                "<LANGU_ISO>EN</LANGU_ISO><MATL_DESC>Pump</MATL_DESC>") + "</Materialdescription>" +
            "<Return0><BAPIRETURN><TYPE>S</TYPE><MESSAGE>found</MESSAGE></BAPIRETURN></Return0>");

        // Each view prints as its namespace-qualified type name followed by its selected fields,
        // all joined by " ; ". Only chosen fields appear, so Salesdata's ITEM_CAT TAN and the
        // Return0 message are left out. Two description rows give two BAPI_MAKT_GA entries.
        Assert.Equal("CSIdocSubmitConsole.BAPI_MARA_GA ; 000000000004347101 ; 20240101 ; ALICE ; 20240202 ; BOB ; PUMPS ; PCE ; 12 ; KGM ; OLD-1 ; NORM" +
            "#~CSIdocSubmitConsole.BAPI_MVKE_GA ; H100 ; P1#~CSIdocSubmitConsole.BAPI_MBEW_GA ; 99#~CSIdocSubmitConsole.BAPI_MARC_GA ; SP01 ; E" +
            "#~CSIdocSubmitConsole.BAPI_MAKT_GA ; DE ; Pumpe#~CSIdocSubmitConsole.BAPI_MAKT_GA ; EN ; Pump",
            Call(run, "DIRECT;Bapi_Material_Getall;4347101;0016-0016-10-1000-0016;1234"));
        // The dash-separated part 0016-0016-10-1000-0016 supplies Companycode, Plant,
        // Distributionchannel 10 and Salesorganisation 1000, and Lifovaluationlevel stays empty.
        // StartsWith pins this whole prefix, including its order.
        Assert.StartsWith("BAPI_MATERIAL_GETALL Companycode=0016 Distributionchannel=10 Lifovaluationlevel= Material=000000000004347101 Plant=0016 Salesorganisation=1000 ",
            run.Calls().Single());
        // The same six records are stored under job 1234 in printed order, each identified by its
        // type name without the namespace.
        var rows = JobRun.Rows("SELECT * FROM APPJOBENTRYADDDATA WHERE LFN_APPJOBENTRY = 1234 ORDER BY LFN_APPJOBENTRYADDDATA");
        Assert.Equal(new[] { "BAPI_MARA_GA", "BAPI_MVKE_GA", "BAPI_MBEW_GA", "BAPI_MARC_GA", "BAPI_MAKT_GA", "BAPI_MAKT_GA" },
            rows.Select(r => (string)r["DATARECORDTYPEIDENT"]));
        // Values land in STRVALUE1, STRVALUE2 and so on by field position: MATL_GROUP is the sixth
        // BAPI_MARA_GA field, and MATL_DESC is the second BAPI_MAKT_GA field.
        Assert.Equal("PUMPS", rows[0]["STRVALUE6"]);
        Assert.Equal("Pump", rows[5]["STRVALUE2"]);
        // DATARECORDTYPEIDX counts rows of the same type, so the second description row gets 1.
        Assert.Equal(1, rows[5]["DATARECORDTYPEIDX"]);
    }

    [Fact]
    public void Classification_JoinsTheCharacterAndNumericValues()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_OBJCL_GETDETAIL", "<Allocvalueschar>" + Rows("BAPI1003_ALLOC_VALUES_CHAR",
            "<VALUE_NEUTRAL>RED</VALUE_NEUTRAL><CHARACT>COLOR</CHARACT><CHARACT_DESCR>Colour</CHARACT_DESCR>",
            "<VALUE_NEUTRAL>STEEL</VALUE_NEUTRAL><CHARACT>MATERIAL</CHARACT><CHARACT_DESCR>Material</CHARACT_DESCR>") + "</Allocvalueschar>" +
            "<Allocvaluesnum><BAPI1003_ALLOC_VALUES_NUM><VALUE_FROM>42</VALUE_FROM><CHARACT>LENGTH</CHARACT><CHARACT_DESCR>Length</CHARACT_DESCR></BAPI1003_ALLOC_VALUES_NUM></Allocvaluesnum>" +
            "<Return0><BAPIRET2><TYPE>S</TYPE></BAPIRET2></Return0>");

        // All character values come first, then the numeric ones. Each row gives three fields, and
        // the numeric row leads with its VALUE_FROM.
        Assert.Equal("CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_CHAR ; RED ; COLOR ; Colour#~CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_CHAR ; STEEL ; MATERIAL ; Material" +
            "#~CSIdocSubmitConsole.BAPI1003_ALLOC_VALUES_NUM ; 42 ; LENGTH ; Length", Call(run, "DIRECT;Bapi_Objcl_Getdetail;4347101"));
        // Keydate is today's date in dd.MM.yyyy form, so this expectation is built at run time.
        // Class, class type, language and object table are fixed.
        Assert.StartsWith("BAPI_OBJCL_GETDETAIL Classnum=ZEFXMK_PDK Classtype=001 Keydate=" + DateTime.Today.ToString("dd.MM.yyyy") + " Language=DE Objectkey=000000000004347101 Objecttable=MARA ",
            run.Calls().Single());
    }

    [Fact]
    public void MaterialNumberRange_ListsTheMaterialsBetweenThePaddedBounds()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_MATERIAL_GETLIST", "<Matnrlist>" + Rows("BAPIMATLST",
            "<MATERIAL>000000000004347100</MATERIAL>", "<MATERIAL>000000000004347150</MATERIAL>") + "</Matnrlist>");

        // Both bounds are padded to 18 digits, and the material numbers come back unchanged, zeros
        // included, joined by "#~".
        Assert.Equal("000000000004347100#~000000000004347150", Call(run, "DIRECT;Bapi_Material_Getlist;4347100;4347199"));
        Assert.Contains("<Matnrselection><BAPIMATRAM><SIGN>I</SIGN><OPTION>BT</OPTION><MATNR_LOW>000000000004347100</MATNR_LOW><MATNR_HIGH>000000000004347199</MATNR_HIGH>",
            run.Calls().Single());
    }

    [Fact]
    public void MaterialMembers_ReturnsTheRequestedFieldsInTheirFixedOrder()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_MATERIAL_GETALL", "<Clientdata><MATERIAL>000000000004347101</MATERIAL><MATL_GROUP>PUMPS</MATL_GROUP></Clientdata>" +
            "<Salesdata><PROD_HIER>H100</PROD_HIER></Salesdata><Return0><BAPIRETURN><TYPE>S</TYPE></BAPIRETURN></Return0>");

        // The part after "||" lists the wanted fields as Structure.Field. The result follows the
        // fixed order Material, Matl_Group, Prod_Hier, not the order in the request.
        Assert.Equal("000000000004347101;PUMPS;H100", Call(run, "DIRECT;Bapi_Material_GetMemberRequested;4347101;0016-0016-10-1000-0016||Salesdata.Prod_Hier;Clientdata.Matl_Group;Clientdata.Material"));
        // The member mode issues the same GETALL call as the full rendering above.
        Assert.StartsWith("BAPI_MATERIAL_GETALL Companycode=0016 Distributionchannel=10 Lifovaluationlevel= Material=000000000004347101 Plant=0016 Salesorganisation=1000 ",
            run.Calls().Single());
    }

    [Fact]
    public void CustomerCreate_SendsTheFixedTestCustomerAndCommitsOnMessage311()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_CUSTOMER_CREATEFROMDATA1", "<Customerno>0000100200</Customerno>" +
            "<Return0><TYPE>S</TYPE><NUMBER>311</NUMBER><MESSAGE>Customer created</MESSAGE></Return0>");

        // The result is the return message, " - " and the new customer number.
        Assert.Equal("Customer created - 0000100200", Call(run, "DIRECT;BAPI_CUSTOMER_CREATEFROMDATA1"));
        Assert.Contains("<NAME>TESTBapiCust1</NAME>", run.Calls()[0]);
        // Message number 311 in the return is followed by a BAPI_TRANSACTION_COMMIT as the second
        // call.
        Assert.Equal("BAPI_TRANSACTION_COMMIT", run.Calls()[1]);
    }

    [Fact]
    public void CustomerFind_AppendsEveryHitToTheMessage()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_CUSTOMER_FIND", "<Return0><TYPE>S</TYPE><NUMBER>000</NUMBER><MESSAGE>2 hits</MESSAGE></Return0><Result_Tab>" + Rows("BAPIKNA111",
            "<COMP_CODE>0016</COMP_CODE><FIELDNAME>NAME1</FIELDNAME><FIELDVALUE>GEA North</FIELDVALUE><CUSTOMER>0000001001</CUSTOMER>",
            "<COMP_CODE>0016</COMP_CODE><FIELDNAME>NAME1</FIELDNAME><FIELDVALUE>GEA South</FIELDVALUE><CUSTOMER>0000001002</CUSTOMER>") + "</Result_Tab>");

        // The return message comes first, then one entry per hit with its four fields joined by "
        // ; ".
        Assert.Equal("2 hits#~0016 ; NAME1 ; GEA North ; 0000001001#~0016 ; NAME1 ; GEA South ; 0000001002", Call(run, "DIRECT;BAPI_CUSTOMER_FIND"));
        // The search value sent is fixed and ends in a "*" wildcard.
        Assert.Contains("<FIELDVALUE>GEA*</FIELDVALUE>", run.Calls().Single());
    }

    [Fact]
    public void CustomerExistenceCheck_AnswersWithoutACall()
    {
        JobRun run = new JobRun();

        // The result line is empty and the answer shows only as a message; no remote call is
        // recorded.
        Assert.Equal("", Call(run, "DIRECT;BAPI_CUSTOMER_EXISTENCECHECK;4711"));
        Assert.Contains("message: result : ok", run.Output);
        Assert.Empty(run.Calls());
    }

    [Fact]
    public void CustomerDetail_PadsCustomerAndCompanyCodeAndGivesTheAddress()
    {
        JobRun run = new JobRun();
        run.Response("BAPI_CUSTOMER_GETDETAIL2", "<Customeraddress><NAME>Acme</NAME><COUNTRY>DE</COUNTRY><CITY>Berlin</CITY><CITY_CODE>BER</CITY_CODE>" +
            "<POSTL_CODE>10115</POSTL_CODE><STREET>Main St 1</STREET></Customeraddress><Return0><TYPE>S</TYPE><NUMBER>000</NUMBER><MESSAGE>read</MESSAGE></Return0>");

        // Customer 4711 is padded to ten digits and company code 16 to four. The result is the
        // return message followed by the six address fields.
        Assert.Equal("read#~Acme ; DE ; Berlin ; BER ; 10115 ; Main St 1", Call(run, "DIRECT;BAPI_CUSTOMER_GETDETAIL2;4711;16"));
        Assert.StartsWith("BAPI_CUSTOMER_GETDETAIL2 Companycode=0016 Customerno=0000004711 ", run.Calls().Single());
    }

    [Fact]
    public void SalesOrder_ChangesTheOrderFromTheStagedRowsOfJobZero()
    {
        JobRun run = new JobRun();
        // Stages records for job key 0: a header whose last value, 0000012345, becomes the sales
        // document, and item rows for items 000010 and 000020.
        JobRun.Stage(0, 1, 0, "BAPI_ZSDCREATE_HEADER", "TA", "1000", "10", "00", "", "", "", "", "", "", "", "", "", "0000012345");
        JobRun.Stage(0, 2, 1, "BAPI_ZSDCREATE_ITEMS", "000010", "2", "ST", "TAN", "MAT1");
        JobRun.Stage(0, 3, 1, "BAPI_ZSDCREATE_ITEMS", "000020", "5", "ST", "TAN", "MAT2");
        run.Response("SD_SALESDOCUMENT_CHANGE", "<Return0>" + Rows("BAPIRET2", "<TYPE>S</TYPE><MESSAGE>Order saved</MESSAGE>",
            "<TYPE>I</TYPE><MESSAGE>Item changed</MESSAGE>") + "</Return0>");
        run.Response("ZSD_SALES_TEXTS_SAVE", "<Return0><BAPIRET2><TYPE>S</TYPE><MESSAGE>Texts saved</MESSAGE></BAPIRET2></Return0>");

        // The result runs together, with no separator, the messages of both change return rows,
        // the text-save message and the document number.
        Assert.Equal("Order savedItem changedTexts saved0000012345", Call(run, "DIRECT;Bapi_ZSD_SALESDOCUMENT_CREATE"));
        string[] calls = run.Calls();
        Assert.Contains(" Salesdocument=0000012345 ", calls[0]);
        Assert.Contains("<ITM_NUMBER>000010</ITM_NUMBER>", calls[0]);
        Assert.Contains("<ITM_NUMBER>000020</ITM_NUMBER>", calls[0]);
        Assert.StartsWith("ZSD_SALES_TEXTS_SAVE I_Vbeln=0000012345 ", calls[1]);
        // The calls come in this order: the change with both items, the text save for the same
        // document, then the commit.
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[2]);
    }

    [Fact]
    public void OrderBom_CreatesTheBomFromTheStagedRowsOfJobZero()
    {
        JobRun run = new JobRun();
        // The header values feed Order, Position, Material, Plant and Bom_Usage, and the item rows
        // carry components COMP1 and COMP2.
        JobRun.Stage(0, 1, 0, "BAPI_ORDBOMCREATE_HEADER", "0000012345", "000010", "MAT1", "0016", "1");
        JobRun.Stage(0, 2, 1, "BAPI_ORDBOMCREATE_ITEMS", "0010", "COMP1", "2");
        JobRun.Stage(0, 3, 1, "BAPI_ORDBOMCREATE_ITEMS", "0020", "COMP2", "3");
        run.Response("CSAP_ORD_BOM_CREATE", "<Bom_No>00000123</Bom_No><Fl_Warning>W</Fl_Warning>");

        // The result is Bom_No, Fl_Warning and Bom_No again, concatenated: 00000123 + W +
        // 00000123.
        Assert.Equal("00000123W00000123", Call(run, "DIRECT;Bapi_CSAP_ORD_BOM_CREATE"));
        string[] calls = run.Calls();
        // Fl_Default_Values is fixed at X and I_Stko goes out as an empty element; StartsWith pins
        // the whole parameter prefix.
        Assert.StartsWith("CSAP_ORD_BOM_CREATE Bom_Usage=1 Change_No= Fl_Commit_And_Wait= Fl_Default_Values=X Fl_No_Change_Doc= I_Stko=<I_Stko /> Material=MAT1 Order=0000012345 Plant=0016 Position=000010 ",
            calls[0]);
        Assert.Contains("<Component>COMP1</Component>", calls[0]);
        Assert.Contains("<Component>COMP2</Component>", calls[0]);
        Assert.Equal("BAPI_TRANSACTION_COMMIT", calls[1]);
    }

    [Fact]
    public void AnEmptyModeOrAnUnknownJobKeyCallsNothing()
    {
        JobRun run = new JobRun();

        // An empty mode part fails with exit code 1 and an error message that repeats the whole
        // parameter list.
        Assert.Equal(1, run.Host("call", "DIRECT;;4347101"));
        Assert.Contains("message: Error Bapi call direct :DIRECT;;4347101", run.Output);

        // No job with key 999 is added here, so the GETALL mode fails too, and no remote call is
        // recorded in either case.
        Assert.Equal(1, run.Host("call", "DIRECT;Bapi_Material_Getall;4347101;0016-0016-10-1000-0016;999"));
        Assert.Contains("message: Error Bapi call direct :DIRECT;Bapi_Material_Getall;", run.Output);
        Assert.Empty(run.Calls());
    }

    [Fact]
    public void AResultLongerThan19998CharactersIsCut()
    {
        JobRun run = new JobRun();
        // 1100 materials of 18 digits joined by "#~" make 1100 × 18 + 1099 × 2 = 21998 characters,
        // which is over the limit.
        run.Response("BAPI_MATERIAL_GETLIST", "<Matnrlist>" +
            string.Concat(Enumerable.Range(1, 1100).Select(i => "<BAPIMATLST><MATERIAL>" + i.ToString("D18") + "</MATERIAL></BAPIMATLST>")) + "</Matnrlist>");

        string strResult = Call(run, "DIRECT;Bapi_Material_Getlist;1;1100");

        // The printed result keeps only its first 19998 characters, so it starts with the lowest
        // numbers.
        Assert.Equal(19998, strResult.Length);
        Assert.StartsWith("000000000000000001#~000000000000000002#~", strResult);
    }

    [Fact]
    public void MaterialNumbersArePaddedTo18DigitsOnlyWhenPositiveNumbers()
    {
        BapiSubmit bapiSubmit = new BapiSubmit();
        string strNumber = "4347101", strText = "ABC-1", strZero = "0";
        // Only a positive number is padded to 18 digits: 4347101 is padded, ABC-1 is not a number
        // and 0 is not positive.
        bapiSubmit.FillLengthMaterialNumber(ref strNumber);
        bapiSubmit.FillLengthMaterialNumber(ref strText);
        bapiSubmit.FillLengthMaterialNumber(ref strZero);
        Assert.Equal("000000000004347101", strNumber);
        Assert.Equal("ABC-1", strText);
        Assert.Equal("0", strZero);
    }

    [Fact]
    public void ResultValuesAreJoinedOnlyWhenRequestedOrWhenNothingIsRequested()
    {
        BapiSubmit bapiSubmit = new BapiSubmit();
        ArrayList requested = new ArrayList { "Clientdata.Material", "Salesdata.Prod_Hier" };
        string strResult = "";
        // The first value goes into the empty string without a leading separator. Matl_Group is
        // not in the requested list, so it is skipped.
        bapiSubmit.AddToResultStringbyCond(ref strResult, "M1", ";", "Clientdata.Material", ref requested);
        bapiSubmit.AddToResultStringbyCond(ref strResult, "G1", ";", "Clientdata.Matl_Group", ref requested);
        bapiSubmit.AddToResultStringbyCond(ref strResult, "H1", ";", "Salesdata.Prod_Hier", ref requested);
        Assert.Equal("M1;H1", strResult);

        ArrayList none = new ArrayList();
        // With an empty requested list every value is appended, here after a separator.
        bapiSubmit.AddToResultStringbyCond(ref strResult, "G1", ";", "Clientdata.Matl_Group", ref none);
        Assert.Equal("M1;H1;G1", strResult);
    }
}
