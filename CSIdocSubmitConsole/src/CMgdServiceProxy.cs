/*
 * The native side of the bridge. CMgdServiceProxy is the 28-byte proxy block that the host holds
 * through its CServiceProxyInterface: word 0 is the interface word, 4 and 8 hold GC handles to the
 * submit and receive service objects, 12 holds the GC handle of the host's callback object, and 16
 * to 24 are plain words. ConstructServiceProxy builds the block, SendServiceToHost and
 * SendMessageToHost hand a service notification or a text message on to the host's callback, and
 * AssignString assigns text to a native string block (std.basic_string: the text sits at 4, inline
 * below 16 characters of room and on the heap above, its length at 20 and its room at 24).
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct CMgdServiceProxy
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct CServiceProxyInterface
{
}

/// <summary>
/// One word holding the GC handle of the submit service object.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct SubmitServiceHandle
{
}

/// <summary>
/// One word holding the GC handle of the receive service object.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ReceiveServiceHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct _s__ThrowInfo
{
}

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct basic_string
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct _String_base
    {
    }
}

/// <summary>
/// What the host hands in through SetCallbackObject, as the value of a GC handle to an object of
/// this type.
/// </summary>
public interface IServiceHostCallBack
{
    bool DoServiceMyPwt(string strService, int nCommandId);
    bool DoServiceMessageToServer(string strService);
}

internal partial class Module
{
    /// <summary>
    /// Builds the proxy in the raw block r: new submit and receive service objects behind the
    /// handles at 4 and 8, no host callback yet, and the submit object pointed back at the block,
    /// so that its messages reach SendServiceToHost and SendMessageToHost.
    /// </summary>
    public static unsafe CMgdServiceProxy* ConstructServiceProxy(CMgdServiceProxy* r)
    {
        CSIdocSubmitComponent.CmyPheSapSubmitServiceMod cmyPheSapSubmitServiceMod = new CSIdocSubmitComponent.CmyPheSapSubmitServiceMod();
        *(int*)r = 0;
        *(int*)((nint)r + 4) = ((IntPtr)GCHandle.Alloc(cmyPheSapSubmitServiceMod)).ToInt32();
        *(int*)((nint)r + 8) = ((IntPtr)GCHandle.Alloc(new CSIdocReceiveComponent.CmyPheSapReceiveServiceMod())).ToInt32();
        *(int*)((nint)r + 12) = 0;
        *(int*)((nint)r + 16) = 0;
        *(int*)((nint)r + 20) = 0;
        *(int*)((nint)r + 24) = 0;
        cmyPheSapSubmitServiceMod.SetRefToCallbackProxyServerClass((IntPtr)r);
        return r;
    }

    /// <summary>
    /// The host's callback object stored at offset 12, or null when none is stored.
    /// </summary>
    private static unsafe IServiceHostCallBack GetHostCallBack(CMgdServiceProxy* r)
    {
        int nHandle = *(int*)((nint)r + 12);
        if (nHandle == 0)
        {
            return null;
        }
        GCHandle gCHandle = (GCHandle)new IntPtr(nHandle);
        return gCHandle.Target as IServiceHostCallBack;
    }

    public static unsafe bool SendServiceToHost(CMgdServiceProxy* r, string strService, int nCommandId)
    {
        IServiceHostCallBack hostCallBack = GetHostCallBack(r);
        if (hostCallBack == null)
        {
            return false;
        }
        return hostCallBack.DoServiceMyPwt(strService, nCommandId);
    }

    public static unsafe bool SendMessageToHost(CMgdServiceProxy* r, string strService)
    {
        IServiceHostCallBack hostCallBack = GetHostCallBack(r);
        if (hostCallBack == null)
        {
            return false;
        }
        return hostCallBack.DoServiceMessageToServer(strService);
    }

    /// <summary>
    /// Assigns _Count characters from _Ptr to the string r, freeing any heap text it held. Up to
    /// 15 characters stay inline; more go to a new heap block whose full pointer is kept at 4.
    /// </summary>
    public static unsafe std.basic_string* AssignString(std.basic_string* r, sbyte* _Ptr, uint _Count)
    {
        sbyte* pText;
        if (_Count >= 0x7FFFFFFEu)
        {
            throw new ArgumentOutOfRangeException("_Count", "string too long");
        }
        TidyString(r);
        if (_Count > 15u)
        {
            pText = (sbyte*)@new(_Count + 1u);
            *(void**)((nint)r + 4) = pText;
            *(int*)((nint)r + 24) = (int)_Count;
        }
        else
        {
            pText = (sbyte*)((nint)r + 4);
        }
        memmove(pText, _Ptr, _Count);
        pText[_Count] = 0;
        *(int*)((nint)r + 20) = (int)_Count;
        return r;
    }

    /// <summary>
    /// Assigns to r at most _Count characters of _Right from position _Roff on.
    /// </summary>
    public static unsafe std.basic_string* AssignString(std.basic_string* r, std.basic_string* _Right, uint _Roff, uint _Count)
    {
        uint nSize = *(uint*)((nint)_Right + 20);
        sbyte* pText;
        if (_Roff > nSize)
        {
            throw new ArgumentOutOfRangeException("_Roff", "invalid string position");
        }
        pText = 16u <= *(uint*)((nint)_Right + 24) ? *(sbyte**)((nint)_Right + 4) : (sbyte*)((nint)_Right + 4);
        return AssignString(r, pText + _Roff, Math.Min(_Count, nSize - _Roff));
    }
}
