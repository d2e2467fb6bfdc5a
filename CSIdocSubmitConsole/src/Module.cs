/*
 * Manages a 28-byte native proxy block. Its words at offsets 4 and 8 hold GC handles to the
 * managed submit and receive service objects, and its word at 12 holds the callback pointer.
 * CreateServiceProxy allocates the block and passes it to ConstructServiceProxy, and
 * DeleteServiceProxy frees it. The handle helpers allocate, retarget and free those GC handles.
 * The string helpers build and free native byte strings, either from a managed string through the
 * global heap or into a string block whose word at 24 decides where its text is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using static Module;

internal partial class Module
{
    [DllImport("libc", EntryPoint = "memmove")]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void* memmove(void* p0, void* p1, uint p2);

    [DllImport("libc", EntryPoint = "free")]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void delete(void* p0);

    [DllImport("libc", EntryPoint = "malloc")]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void* @new(uint p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void ThrowStringLengthError(std._String_base* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void __CxxUnregisterExceptionObject(void* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int __CxxRegisterExceptionObject(void* p0, void* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int __CxxQueryExceptionSize();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int __CxxDetectRethrow(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void ThrowStringRangeError(std._String_base* p0);

    [DllImport("libc", EntryPoint = "strlen")]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern uint strlen(sbyte* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern ushort* wcscpy(ushort* p0, ushort* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int CopyWithSize(void* p0, uint p1, void* p2);

    public static unsafe CServiceProxyInterface* AssignServiceProxyInterface(CServiceProxyInterface* r, CServiceProxyInterface* s)
    {
        return r;
    }

    public static unsafe CMgdServiceProxy* AssignServiceProxy(CMgdServiceProxy* r, CMgdServiceProxy* s)
    {
        // The handles already stored in r are retargeted rather than new ones allocated, so both r
        // and s must already hold valid handles. The four raw ints at offsets 12 to 24, including
        // the callback pointer at 12, are then copied, and the word at offset 0 is never touched.
        AssignSubmitHandle((SubmitServiceHandle*)((nint)r + 4), (SubmitServiceHandle*)((nint)s + 4));
        AssignReceiveHandle((ReceiveServiceHandle*)((nint)r + 8), (ReceiveServiceHandle*)((nint)s + 8));
        *(int*)((nint)r + 12) = *(int*)((nint)s + 12);
        *(int*)((nint)r + 16) = *(int*)((nint)s + 16);
        *(int*)((nint)r + 20) = *(int*)((nint)s + 20);
        *(int*)((nint)r + 24) = *(int*)((nint)s + 24);
        return r;
    }

    [SpecialName]
    public static unsafe std.basic_string* ConstructString(std.basic_string* r, std.basic_string* _Right)
    {
        *(int*)((nint)r+24) = 15;
        *(int*)((nint)r+20) = 0;
        *(sbyte*)((nint)r+4) = 0;
        // r is first put in the empty state (word at 24 set to 15, length 0, first byte 0), then
        // handed to AssignString with 0 and uint.MaxValue as its last two arguments.
        AssignString(r, _Right, 0u, uint.MaxValue);
        return r;
    }

    [SpecialName]
    public static unsafe SubmitServiceHandle* CopySubmitHandle(SubmitServiceHandle* s, SubmitServiceHandle* r)
    {
        // The handle is kept as a 32-bit int in the native word, so it is widened to an IntPtr
        // before being turned back into a GCHandle.
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)r);
        // A new strong handle to the same managed object is allocated. Source and copy must each
        // be released with FreeSubmitHandle, and releasing one leaves the other valid.
        *(int*)s = ((IntPtr)GCHandle.Alloc(gCHandle.Target)).ToInt32();
        return s;
    }

    public static unsafe void FreeSubmitHandle(SubmitServiceHandle* r)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)r);
        // The word is zeroed right after freeing. A second call on that zero word makes the
        // GCHandle conversion throw InvalidOperationException instead of freeing twice.
        gCHandle.Free();
        *(int*)r = 0;
    }

    public static unsafe SubmitServiceHandle* AssignSubmitHandle(SubmitServiceHandle* s, SubmitServiceHandle* r)
    {
        GCHandle gcSource = (GCHandle)new IntPtr(*(int*)r);
        // The cast throws InvalidCastException if the source handle targets another type; a null
        // target passes through.
        CSIdocSubmitComponent.CmyPheSapSubmitServiceMod cmyPheSapSubmitServiceMod = (CSIdocSubmitComponent.CmyPheSapSubmitServiceMod)gcSource.Target;
        GCHandle gcDestination = (GCHandle)new IntPtr(*(int*)s);
        // Only the target of the existing destination handle changes, so no handle is allocated or
        // freed, and the old target is no longer kept alive by this handle.
        gcDestination.Target = cmyPheSapSubmitServiceMod;
        return s;
    }

    [SpecialName]
    public static unsafe ReceiveServiceHandle* CopyReceiveHandle(ReceiveServiceHandle* s, ReceiveServiceHandle* r)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)r);
        // Same scheme as CopySubmitHandle: a second strong handle to the source's receive object,
        // owned by s.
        *(int*)s = ((IntPtr)GCHandle.Alloc(gCHandle.Target)).ToInt32();
        return s;
    }

    public static unsafe void FreeReceiveHandle(ReceiveServiceHandle* r)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)r);
        // Same zeroing rule as FreeSubmitHandle, so a repeated call throws rather than
        // double-freeing.
        gCHandle.Free();
        *(int*)r = 0;
    }

    public static unsafe ReceiveServiceHandle* AssignReceiveHandle(ReceiveServiceHandle* s, ReceiveServiceHandle* r)
    {
        GCHandle gcSource = (GCHandle)new IntPtr(*(int*)r);
        CSIdocReceiveComponent.CmyPheSapReceiveServiceMod cmyPheSapReceiveServiceMod = (CSIdocReceiveComponent.CmyPheSapReceiveServiceMod)gcSource.Target;
        GCHandle gcDestination = (GCHandle)new IntPtr(*(int*)s);
        // As with the submit handle, the destination must already hold an allocated handle, which
        // is only retargeted.
        gcDestination.Target = cmyPheSapReceiveServiceMod;
        return s;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SetCallbackObject(CMgdServiceProxy* r, void* pCallbackObj)
    {
        *(int*)((nint)r + 12) = (int)pCallbackObj;
        // Always reports success. The pointer is cut to 32 bits when stored at offset 12, the word
        // AssignServiceProxy copies between proxies.
        return true;
    }

    public static unsafe sbyte* StringToAnsi(CMgdServiceProxy* r, string s)
    {
        sbyte* result = default;
        try
        {
            // The memory comes from the global heap and must be returned through FreeAnsiString; a
            // null string yields a zero pointer.
            result = (sbyte*)(void*)Marshal.StringToHGlobalAnsi(s);
        }
        catch (ArgumentException)
        {
        }
        catch (OutOfMemoryException)
        {
        }
        // This is null when marshalling failed with an argument error or out of memory, so callers
        // must check it before use.
        return result;
    }

    public static unsafe void FreeAnsiString(CMgdServiceProxy* r, sbyte* lstr)
    {
        try
        {
            // FreeHGlobal does nothing for a zero pointer, so a null result of StringToAnsi can be
            // passed here.
            Marshal.FreeHGlobal(new IntPtr(lstr));
        }
        catch (ArgumentException)
        {
        }
        catch (OutOfMemoryException)
        {
        }
    }

    [SpecialName]
    public static unsafe std.basic_string* ConstructString(std.basic_string* r, sbyte* _Ptr)
    {
        *(int*)((nint)r+24) = 15;
        *(int*)((nint)r+20) = 0;
        *(sbyte*)((nint)r+4) = 0;
        // For "abc" strlen gives 3, and that count is passed to AssignString together with the
        // pointer.
        uint len = strlen(_Ptr);
        AssignString(r, _Ptr, len);
        return r;
    }

    public static unsafe void TidyString(std.basic_string* r)
    {
        // A value of 16 or more at offset 24 means offset 4 holds a heap pointer that must be
        // deleted; at 15 nothing is freed. The block is then reset to the empty state, so a second
        // call deletes nothing.
        if (16u <= (uint)(*(int*)((nint)r+24)))
        {
            delete(*(void**)((nint)r+4));
        }
        *(int*)((nint)r+24) = 15;
        *(int*)((nint)r+20) = 0;
        *(sbyte*)((nint)r+4) = 0;
    }

    public unsafe static CServiceProxyInterface* CreateServiceProxy()
    {
        // 28 bytes covers every word up to offset 24 used by the handle and callback code.
        CMgdServiceProxy* r = (CMgdServiceProxy*)@new(28u);
        var flag = false;
        CMgdServiceProxy* result;
        try
        {
            if (r != null)
            {
                result = ConstructServiceProxy(r);
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            // If ao throws, flag stays false and the raw block is deleted before the exception
            // continues. A null allocation returns null without calling ao.
            if (!flag)
                delete(r);
        }

        return (CServiceProxyInterface*)result;
    }

    public unsafe static void DeleteServiceProxy(CServiceProxyInterface* instance)
    {
        // The GC handles at offsets 4 and 8 are released with FreeSubmitHandle and
        // FreeReceiveHandle before the native delete frees the block.
        if (instance != null)
        {
            FreeSubmitHandle((SubmitServiceHandle*)((nint)instance + 4));
            FreeReceiveHandle((ReceiveServiceHandle*)((nint)instance + 8));
        }
        delete(instance);
    }
}
