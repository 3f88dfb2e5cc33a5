/*
 * Wraps a native placemark extended-attribute object behind a handle and forwards each public
 * method to a matching entry point in TG_Db_GlobalsPINVOKE. After each native call it checks for a
 * pending exception and rethrows it in .NET. A second path runs the other way. Reflection finds
 * which virtual methods a .NET subclass overrides, and a delegate is built for each one so native
 * code can call back into the managed override. Those callbacks turn .NET exceptions into native
 * errors. Disposal deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{
  public class OdDgKMLPlacemarkXAttribute : OdDgXAttribute
  {
    /// <summary>
    /// Native pointer for this class's own level of the object. The base class keeps its own upcast
    /// pointer, and Dispose sets this one to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method, numbered to match the SwigDelegate types and
    /// swigMethodTypes arrays. Keeping them in fields keeps them reachable while native code holds
    /// them. Each one stays null unless a subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgKMLPlacemarkXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgKMLPlacemarkXAttribute_10 swigDelegate10;

    /// <summary>
    /// Fixed type identifier published for callers; nothing in this class reads it.
    /// </summary>
    public const int kType = 1461256192;

    /// <summary>
    /// The base class gets the pointer after the native upcast, while this class keeps the pointer
    /// it was given. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgKMLPlacemarkXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgKMLPlacemarkXAttribute obj)
    {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking on the instance serializes concurrent disposal. The ownership flag is cleared before
    /// the native delete, so a second Dispose finds nothing to delete. The handle is zeroed even
    /// when not owned, and the base then releases its own pointer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgKMLPlacemarkXAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdDgKMLPlacemarkXAttribute cast(OdRxObject pObj) {
      OdDgKMLPlacemarkXAttribute ret = Helpers.GetRXObject<OdDgKMLPlacemarkXAttribute>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_cast(OdRxObject.getCPtr(pObj)),true,true);
      // Every native call in this class is followed by this check, so an error raised natively
      // surfaces as a .NET exception at the call site instead of being lost.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup of the class descriptor, needing no instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_desc(),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point runs the class's own native
      // implementation instead of dispatching virtually. Dispatching virtually could route back
      // through the callback into the same managed override.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_isASwigExplicitOdDgKMLPlacemarkXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch choice as isA. The protocol class is passed as its raw native pointer.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_queryXSwigExplicitOdDgKMLPlacemarkXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory for a new native instance wrapped in a .NET object.
    /// </summary>
    public static OdDgKMLPlacemarkXAttribute createObject() {
      OdDgKMLPlacemarkXAttribute ret = Helpers.GetRXObject<OdDgKMLPlacemarkXAttribute>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_createObject(),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that also receives the database. The buffer is passed as a bare pointer taken from
    /// its handle.
    /// </summary>
    public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
      TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void readData(OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes this attribute's state into the caller's buffer through the native implementation.
    /// </summary>
    public override void writeData(OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getActivePlacemarkFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_getActivePlacemarkFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the flag to the native object; getActivePlacemarkFlag reads it back from there.
    /// </summary>
    public virtual void setActivePlacemarkFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_setActivePlacemarkFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    #pragma warning disable 1591
    /// <summary>
    /// Static, so it can name the class of a raw pointer before any wrapper exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    #pragma warning restore 1591

    private object locker = new object();

    /// <summary>
    /// For each of the eleven virtual methods, builds a delegate only if a subclass overrides it.
    /// All eleven, including the null ones, are then passed in the fixed order 0 to 10 that the
    /// native connect call expects. The two readData checks differ only in their parameter arrays,
    /// so each overload is detected separately.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgKMLPlacemarkXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgKMLPlacemarkXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgKMLPlacemarkXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgKMLPlacemarkXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgKMLPlacemarkXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgKMLPlacemarkXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgKMLPlacemarkXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgKMLPlacemarkXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgKMLPlacemarkXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getActivePlacemarkFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgKMLPlacemarkXAttribute_9(SwigDirectorMethodgetActivePlacemarkFlag);
      if (SwigDerivedClassHasMethod("setActivePlacemarkFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgKMLPlacemarkXAttribute_10(SwigDirectorMethodsetActivePlacemarkFlag);
      TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method by exact parameter types among public and non-public instance members.
    /// It returns true only when the declaring type is a strict subclass. Example: a subclass
    /// overriding getActivePlacemarkFlag yields DeclaringType = that subclass, so the result is
    /// true. Without an override, DeclaringType is this class, and IsSubclassOf returns false for
    /// the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemarkXAttribute));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native pointer, calls the virtual queryX, and hands back the raw handle
    /// of the result. A null result becomes a zero pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches from most specific to most general. Library error types are passed to native code as
    /// native errors, and any other exception is passed only as its text, so no .NET exception
    /// crosses into native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's value directly, with no exception translation.
    /// </summary>
    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    /// <summary>
    /// Same exception translation as copyFrom, applied to the attribute id setter.
    /// </summary>
    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the raw buffer and database pointers as .NET objects before calling the two-argument
    /// readData override.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-argument readData callback, wrapping only the buffer.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native buffer so the override can write into it.
    /// </summary>
    private void SwigDirectorMethodwriteData(IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's flag value directly to native code.
    /// </summary>
    private bool SwigDirectorMethodgetActivePlacemarkFlag() {
      return getActivePlacemarkFlag();
    }

    /// <summary>
    /// Same translation pattern, passing the flag to the override.
    /// </summary>
    private void SwigDirectorMethodsetActivePlacemarkFlag(bool bSet) {
      try {
        setActivePlacemarkFlag(bSet);
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native-facing signatures: object parameters and results travel as IntPtr, and primitives
    /// pass unchanged. The trailing number, not the order of declaration, links each one to its
    /// field and type array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgKMLPlacemarkXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgKMLPlacemarkXAttribute_1();
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_10(bool bSet);
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_2(IntPtr pSource);
    public delegate uint SwigDelegateOdDgKMLPlacemarkXAttribute_3();
    public delegate uint SwigDelegateOdDgKMLPlacemarkXAttribute_4();
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgKMLPlacemarkXAttribute_8(IntPtr data);
    public delegate bool SwigDelegateOdDgKMLPlacemarkXAttribute_9();

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to pick exact overloads. An empty array
    /// matches a parameterless method, and arrays 6 and 7 tell the two readData overloads apart.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(OdBinaryData), typeof(OdDgDatabase)};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(OdBinaryData)};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(OdBinaryData)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(bool)};
  }
}
