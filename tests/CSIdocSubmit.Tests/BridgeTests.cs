/*
 * Tests the host bridge in three ways: a full check run through JobRun, a failing start through
 * Program.Run, and the proxy and string helpers through raw pointer arithmetic. The pointer tests
 * read 32-bit words straight from memory, so each one fixes a layout. A proxy holds handle words
 * at offsets 4 and 8, and a string holds its buffer, length and capacity at 4, 20 and 24.
 */
using System;
using System.Runtime.InteropServices;
using CSIdocSubmitComponent;
using Xunit;

public class BridgeTests
{
    [Fact]
    public void Start_MessagesReachTheHostThroughTheBridge()
    {
        JobRun run = new JobRun();
        // An exit code of 0 and both messages in the captured output show that start and stop
        // messages cross the bridge to the host.
        Assert.Equal(0, run.Host("check"));
        Assert.Contains("message: Start service myBELRABEX SAP submit...", run.Output);
        Assert.Contains("message: Stop service myBELRABEX SAP submit...", run.Output);
    }

    [Fact]
    public void Start_WithAWrongDatabasePasswordFailsAtOnce()
    {
        System.IO.StringWriter output = new System.IO.StringWriter();
        // Program.Run takes the semicolon-separated first argument and the command, writes to the
        // given writer, and here returns 1 with the start failure text.
        Assert.Equal(1, Program.Run(new[] { "JOBDB;jobuser;wrong", "run" }, output));
        Assert.Contains("StartService failed", output.ToString());
    }

    private static unsafe object Target(CMgdServiceProxy* pProxy, int nOffset)
    {
        // Reads the 32-bit word at the offset as a GCHandle value and returns the object it refers
        // to, so the handle has to fit in an int.
        return ((GCHandle)new IntPtr(*(int*)((nint)pProxy + nOffset))).Target;
    }

    [Fact]
    public unsafe void AssignServiceProxy_RetargetsHandlesAndCopiesWords12To24ButNotWord0()
    {
        CMgdServiceProxy* r = (CMgdServiceProxy*)Module.CreateServiceProxy();
        CMgdServiceProxy* s = (CMgdServiceProxy*)Module.CreateServiceProxy();
        // Kept so the test can show that the assignment leaves r's own handle word in place and
        // changes only the object it refers to.
        int nHandleR = *(int*)((nint)r + 4);
        *(int*)r = 7;
        *(int*)s = 9;
        // Fills words 12 to 24 of s with 120, 160, 200 and 240, so each copied word can be told
        // apart.
        for (int nOffset = 12; nOffset <= 24; nOffset += 4)
            *(int*)((nint)s + nOffset) = nOffset * 10;

        Module.AssignServiceProxy(r, s);

        Assert.Equal(nHandleR, *(int*)((nint)r + 4));
        Assert.Same(Target(s, 4), Target(r, 4));
        Assert.Same(Target(s, 8), Target(r, 8));
        Assert.IsType<CmyPheSapSubmitServiceMod>(Target(r, 4));
        for (int nOffset = 12; nOffset <= 24; nOffset += 4)
            Assert.Equal(nOffset * 10, *(int*)((nint)r + nOffset));
        // Word 0 still holds r's 7 and not s's 9, because the assignment leaves it alone.
        Assert.Equal(7, *(int*)r);
        // Both proxies are freed through the interface pointer type that DeleteServiceProxy takes.
        Module.DeleteServiceProxy((CServiceProxyInterface*)r);
        Module.DeleteServiceProxy((CServiceProxyInterface*)s);
    }

    [Fact]
    public unsafe void FreeSubmitHandle_ASecondFreeThrowsInsteadOfFreeingTwice()
    {
        CMgdServiceProxy* r = (CMgdServiceProxy*)Module.CreateServiceProxy();
        Module.FreeSubmitHandle((SubmitServiceHandle*)((nint)r + 4));
        Assert.Equal(0, *(int*)((nint)r + 4));
        // This second call sees the word that the first free left at zero.
        Assert.Throws<InvalidOperationException>(() => Module.FreeSubmitHandle((SubmitServiceHandle*)((nint)r + 4)));
        Module.FreeReceiveHandle((ReceiveServiceHandle*)((nint)r + 8));
        // Frees the receive handle at offset 8, then deletes the proxy memory itself.
        Module.delete(r);
    }

    private static unsafe string Text(std.basic_string* r)
    {
        // A capacity word of 16 or more means the text sits in a separate buffer whose pointer is
        // at offset 4; below that the text is stored inline from offset 4. The length is read from
        // offset 20.
        sbyte* pText = *(int*)((nint)r + 24) >= 16 ? *(sbyte**)((nint)r + 4) : (sbyte*)((nint)r + 4);
        return new string(pText, 0, *(int*)((nint)r + 20));
    }

    /// <summary>
    /// The two texts cover both layouts: "abc" fits inline, while the 26-character text needs a
    /// separate buffer.
    /// </summary>
    [Theory]
    [InlineData("abc")]
    [InlineData("a text of twenty-six chars")]
    public unsafe void ConstructString_BuildsTheTextAndTidyStringFreesIt(string strText)
    {
        std.basic_string str;
        std.basic_string copy;
        IntPtr pAnsi = Marshal.StringToHGlobalAnsi(strText);
        Module.ConstructString(&str, (sbyte*)pAnsi);
        Module.ConstructString(&copy, &str);
        Marshal.FreeHGlobal(pAnsi);

        Assert.Equal(strText, Text(&str));
        Assert.Equal(strText, Text(&copy));
        // Ties the layout to the length: 3 characters give a capacity under 16, and 26 give 16 or
        // more.
        Assert.Equal(strText.Length > 15, *(int*)((nint)(&str) + 24) >= 16);

        Module.TidyString(&str);
        Module.TidyString(&copy);
        // Tidying resets the capacity to 15 and the length to zero, so Text reads an empty inline
        // buffer.
        Assert.Equal(15, *(int*)((nint)(&str) + 24));
        Assert.Equal("", Text(&str));
    }
}
