/*
 * Wraps a native material linkage, which holds a material name and a palette index, in a managed
 * class. Each public method forwards to a native entry point through TG_Db_GlobalsPINVOKE and then
 * throws any exception the native side left pending. The parameterless constructor also wires up
 * director callbacks. For each overridable method, reflection checks whether a managed subclass
 * overrides it, and only then is a delegate stored and handed to native code, so native virtual
 * calls reach that override. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgMaterialLinkage : OdDgAttributeLinkage
  {
    /// <summary>
    /// Pointer to the native object as this class sees it. The base constructor receives the upcast
    /// pointer instead, so each level of the hierarchy keeps the address it needs.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The delegate fields hold the callbacks passed to native code for as long as this object
    /// lives. Entry N pairs with swigMethodTypesN and with the Nth argument of director_connect,
    /// and it stays null when no subclass overrides that method.
    /// </summary>
    private SwigDelegateOdDgMaterialLinkage_0 swigDelegate0;

    private SwigDelegateOdDgMaterialLinkage_1 swigDelegate1;

    private SwigDelegateOdDgMaterialLinkage_2 swigDelegate2;

    private SwigDelegateOdDgMaterialLinkage_3 swigDelegate3;

    private SwigDelegateOdDgMaterialLinkage_4 swigDelegate4;

    private SwigDelegateOdDgMaterialLinkage_5 swigDelegate5;

    private SwigDelegateOdDgMaterialLinkage_6 swigDelegate6;

    private SwigDelegateOdDgMaterialLinkage_7 swigDelegate7;

    private SwigDelegateOdDgMaterialLinkage_8 swigDelegate8;

    private SwigDelegateOdDgMaterialLinkage_9 swigDelegate9;

    private SwigDelegateOdDgMaterialLinkage_10 swigDelegate10;

    private SwigDelegateOdDgMaterialLinkage_11 swigDelegate11;

    private SwigDelegateOdDgMaterialLinkage_12 swigDelegate12;

    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it. Unlike the
    /// parameterless constructor, this one connects no director callbacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMaterialLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Asks the native side for the runtime class name of the object at ptr, rethrowing any pending
    /// native exception.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr)
    {
      string result = TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a null argument reaches native calls as a null
    /// pointer rather than throwing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMaterialLinkage obj)
    {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native object is deleted only when this wrapper owns it and the handle is still nonzero.
    /// The ownership flag is cleared before delete_OdDgMaterialLinkage and the handle is then
    /// zeroed, so a second Dispose deletes nothing. base.Dispose runs in every case, so the base
    /// part is released even when this level already was.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock (this)
      {
        if (swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgMaterialLinkage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts any RX object to a material linkage through the native cast, wrapping the returned
    /// pointer with Helpers.GetRXObject.
    /// </summary>
    public static OdDgMaterialLinkage cast(OdRxObject pObj)
    {
      OdDgMaterialLinkage result = Helpers.GetRXObject<OdDgMaterialLinkage>(TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Returns the native class descriptor for this type; it needs no instance.
    /// </summary>
    public static OdRxClass desc()
    {
      OdRxClass result = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit variant that calls the native implementation
    /// directly is used. A base.isA() call from that override therefore does not dispatch back
    /// through the director into the same override. Without a managed override, the ordinary
    /// virtual native call is made.
    /// </summary>
    public override OdRxClass isA()
    {
      OdRxClass result = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_isASwigExplicitOdDgMaterialLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Chooses between the explicit and virtual native queryX by the same rule as isA, so an
    /// override can call base.queryX without recursing.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass)
    {
      OdRxObject result = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_queryXSwigExplicitOdDgMaterialLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps the pointer with
    /// Helpers.GetRXObject.
    /// </summary>
    public static OdDgMaterialLinkage createObject()
    {
      OdDgMaterialLinkage result = Helpers.GetRXObject<OdDgMaterialLinkage>(TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Copies pData into unmanaged memory for the native call. The finally block frees that copy
    /// even when the native call fails or a pending exception is thrown.
    /// </summary>
    public virtual void readData(byte[] pData)
    {
      IntPtr pData2 = Helpers.MarshalbyteFixedArray(pData);
      try
      {
        TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_readData(swigCPtr, pData2);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pData2);
      }
    }

    /// <summary>
    /// Reads the material name from the native object.
    /// </summary>
    public virtual string getMaterialName()
    {
      string result = TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_getMaterialName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Stores strName on the native object.
    /// </summary>
    public virtual void setMaterialName(string strName)
    {
      TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_setMaterialName(swigCPtr, strName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the palette index as an unsigned 16-bit value, so it ranges from 0 to 65535.
    /// </summary>
    public virtual ushort getPaletteIndex()
    {
      ushort result = TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_getPaletteIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Writes the palette index to the native object.
    /// </summary>
    public virtual void setPaletteIndex(ushort iIndex)
    {
      TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_setPaletteIndex(swigCPtr, iIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Order matters here. The native object is created first, and a pending error is thrown before
    /// any callback is wired. Director delegates are then connected and handed to DelegateHolder,
    /// and only after that is the memory manager's current transaction fetched.
    /// </summary>
    public OdDgMaterialLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialLinkage(), cMemoryOwn: true)
    {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager currentMemoryManager = MemoryManager.GetMemoryManager();
      currentMemoryManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Each method that a subclass overrides gets its delegate. All thirteen slots are then passed
    /// to native code in one call, with null in the slots for methods that are not overridden. For
    /// example, a subclass that overrides only getPaletteIndex connects only swigDelegate11.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = SwigDirectorMethodqueryX;
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = SwigDirectorMethodisA;
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = SwigDirectorMethodcopyFrom;
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = SwigDirectorMethodgetPrimaryId;
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = SwigDirectorMethodgetData;
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = SwigDirectorMethodgetLinkageHeader__SWIG_0;
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = SwigDirectorMethodgetLinkageHeader__SWIG_1;
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = SwigDirectorMethodsetLinkageHeader;
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = SwigDirectorMethodreadData;
      if (SwigDerivedClassHasMethod("getMaterialName", swigMethodTypes9))
        swigDelegate9 = SwigDirectorMethodgetMaterialName;
      if (SwigDerivedClassHasMethod("setMaterialName", swigMethodTypes10))
        swigDelegate10 = SwigDirectorMethodsetMaterialName;
      if (SwigDerivedClassHasMethod("getPaletteIndex", swigMethodTypes11))
        swigDelegate11 = SwigDirectorMethodgetPaletteIndex;
      if (SwigDerivedClassHasMethod("setPaletteIndex", swigMethodTypes12))
        swigDelegate12 = SwigDirectorMethodsetPaletteIndex;
      TG_Db_GlobalsPINVOKE.OdDgMaterialLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types among public and non-public instance
    /// methods of the runtime type. The result is true only when the declaring type is a proper
    /// subclass of this class. For a plain OdDgMaterialLinkage the declaring type is the class
    /// itself, and IsSubclassOf returns false for the class itself, so nothing is connected. For a
    /// subclass Foo that overrides setPaletteIndex(ushort), the declaring type is Foo and the
    /// result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
    {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLinkage));
    }

    /// <summary>
    /// Wraps the native class pointer without owning it, calls the managed override, and returns
    /// the raw handle. A null result becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
    {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor produced by the managed isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA()
    {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not cross into native code, so each one is turned into a native
    /// error. The handlers run from the most specific types down to System.Exception, and a general
    /// exception becomes a native exception carrying its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource)
    {
      try
      {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// Returns the override's primary id straight to native code.
    /// </summary>
    private ushort SwigDirectorMethodgetPrimaryId()
    {
      return getPrimaryId();
    }

    /// <summary>
    /// Wraps the native buffer in OdBinaryData with owner set to true before passing it to the
    /// override, then translates exceptions in the same way as copyFrom.
    /// </summary>
    private void SwigDirectorMethodgetData(IntPtr data)
    {
      try
      {
        getData(new OdBinaryData(data, owner: true));
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the header from the bool overload. After reporting a native error,
    /// each handler rethrows. Every path must return a value or throw, and the rethrow meets that
    /// requirement.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize)
    {
      try
      {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
        throw ex2;
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
        throw ex3;
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::System.Exception ex4)
      {
        TG_Db_Globals.throw_native_exception_string(ex4.ToString());
        throw ex4;
      }
    }

    /// <summary>
    /// Same as the bool overload but calls the parameterless getLinkageHeader, which
    /// swigMethodTypes6 selects.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1()
    {
      try
      {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
        throw ex2;
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
        throw ex3;
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (global::System.Exception ex4)
      {
        TG_Db_Globals.throw_native_exception_string(ex4.ToString());
        throw ex4;
      }
    }

    /// <summary>
    /// Wraps hdr with ownership set to false before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr)
    {
      try
      {
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// Converts the native buffer back into a managed byte array with
    /// Helpers.UnMarshalbyteFixedArray for the override.
    /// </summary>
    private void SwigDirectorMethodreadData(IntPtr pData)
    {
      try
      {
        readData(Helpers.UnMarshalbyteFixedArray(pData));
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// The name goes back to native code as a wide-character string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetMaterialName()
    {
      return getMaterialName();
    }

    /// <summary>
    /// strName arrives as a wide-character string; exceptions from the override become native
    /// errors.
    /// </summary>
    private void SwigDirectorMethodsetMaterialName([MarshalAs(UnmanagedType.LPWStr)] string strName)
    {
      try
      {
        setMaterialName(strName);
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// Passes the override's palette index back unchanged.
    /// </summary>
    private ushort SwigDirectorMethodgetPaletteIndex()
    {
      return getPaletteIndex();
    }

    /// <summary>
    /// Forwards the native index to the override and translates any exception it raises.
    /// </summary>
    private void SwigDirectorMethodsetPaletteIndex(ushort iIndex)
    {
      try
      {
        setPaletteIndex(iIndex);
      }
      catch (OdEdEmptyInput ex2)
      {
        TG_Db_Globals.throw_native_OdError(ex2);
      }
      catch (OdEdOtherInput ex3)
      {
        TG_Db_Globals.throw_native_OdError(ex3);
      }
      catch (OdError ex)
      {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception message)
      {
        TG_Db_Globals.throw_native_exception_string(message.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures for the reflection lookup in SwigDerivedClassHasMethod, indexed like
    /// the delegates. An override with different parameter types is not matched and so is not
    /// connected.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };

    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];

    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };

    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[0];

    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdBinaryData) };

    /// <summary>
    /// The bool signature here and the empty one below tell the two getLinkageHeader overloads
    /// apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };

    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[0];

    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };

    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(byte[]) };

    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0];

    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };

    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[0];

    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(ushort) };

    /// <summary>
    /// The following delegate types give native code the signatures it calls through. Object
    /// arguments and results travel as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMaterialLinkage_0(IntPtr protocolClass);

    public delegate IntPtr SwigDelegateOdDgMaterialLinkage_1();

    public delegate void SwigDelegateOdDgMaterialLinkage_2(IntPtr pSource);

    public delegate ushort SwigDelegateOdDgMaterialLinkage_3();

    public delegate void SwigDelegateOdDgMaterialLinkage_4(IntPtr data);

    public delegate IntPtr SwigDelegateOdDgMaterialLinkage_5(bool bRecalculateSize);

    public delegate IntPtr SwigDelegateOdDgMaterialLinkage_6();

    public delegate void SwigDelegateOdDgMaterialLinkage_7(IntPtr hdr);

    public delegate void SwigDelegateOdDgMaterialLinkage_8(IntPtr pData);

    /// <summary>
    /// The marshalling attributes here and on the setter's delegate make strings cross as
    /// wide-character strings, matching the callback methods above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgMaterialLinkage_9();

    public delegate void SwigDelegateOdDgMaterialLinkage_10([MarshalAs(UnmanagedType.LPWStr)] string strName);

    public delegate ushort SwigDelegateOdDgMaterialLinkage_11();

    public delegate void SwigDelegateOdDgMaterialLinkage_12(ushort iIndex);
  }
}
