/*
 * Wraps a native DB linkage object in a managed class. Each instance holds a handle to the native
 * object, and every public member passes that handle to a native entry point, then rethrows any
 * error the native side left pending. The static cast, createObject and desc members turn pointers
 * returned by native code into managed objects through Helpers.GetRXObject. When a managed
 * subclass overrides virtual members, the parameterless constructor finds those overrides by
 * reflection and registers delegates with the native object, so native calls to those virtuals run
 * the private SwigDirectorMethod callbacks. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgDBLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Handle to the native object at this class level; the base class is handed the upcast pointer
    /// separately in the constructor.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn reaches the base as swigCMemOwn, which Dispose
    /// reads before deleting. This constructor connects no director delegates, so native virtual
    /// calls on such wrappers never reach managed overrides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDBLinkage(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDBLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDBLinkage obj) {
      // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
      // call throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Concurrent Dispose calls on one instance are serialized, so the ownership check and delete
      // below cannot interleave.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
              // The flag is cleared before the delete, so a repeated Dispose cannot delete the
              // same native object twice.
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgDBLinkage(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the object, so any later
          // Dispose skips this block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every Dispose, including one where the handle was already zero.
        base.Dispose(disposing);
      }
    }

    public static new OdDgDBLinkage cast(OdRxObject pObj) {
      OdDgDBLinkage ret = Helpers.GetRXObject<OdDgDBLinkage>(TG_Db_GlobalsPINVOKE.OdDgDBLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
      // An error raised during the native call is held as pending and thrown here, after the
      // result is captured; the same check follows every native call in this file.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDBLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a derived class overrides isA, the explicit entry point runs the native base
      // implementation without virtual dispatch; the virtual entry would route back through the
      // director into the override, so a base.isA() call from that override would recurse
      // endlessly.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDBLinkage_isASwigExplicitOdDgDBLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDBLinkage_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Chooses the native entry point the same way as isA, so an override of queryX can call
      // base.queryX without recursing.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDBLinkage_queryXSwigExplicitOdDgDBLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDBLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgDBLinkage createObject() {
      OdDgDBLinkage ret = Helpers.GetRXObject<OdDgDBLinkage>(TG_Db_GlobalsPINVOKE.OdDgDBLinkage_createObject__SWIG_0(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDBLinkage createObject(OdDgDBLinkage_DBType type) {
      // The enum is passed to native code as its int value.
      OdDgDBLinkage ret = Helpers.GetRXObject<OdDgDBLinkage>(TG_Db_GlobalsPINVOKE.OdDgDBLinkage_createObject__SWIG_1((int)type), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgDBLinkage_DBType getDBType() {
      // The native int is cast straight to the enum; C# does not check the cast, so values with no
      // named member pass through unchanged.
      OdDgDBLinkage_DBType ret = (OdDgDBLinkage_DBType)TG_Db_GlobalsPINVOKE.OdDgDBLinkage_getDBType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ushort getTableEntityId() {
      // The table entity id is a 16-bit unsigned value, 0 to 65535.
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgDBLinkage_getTableEntityId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTableEntityId(ushort entityId) {
      TG_Db_GlobalsPINVOKE.OdDgDBLinkage_setTableEntityId(swigCPtr, entityId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getMSLink() {
      // The MSLink is a 32-bit unsigned value.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgDBLinkage_getMSLink(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMSLink(uint msLink) {
      TG_Db_GlobalsPINVOKE.OdDgDBLinkage_setMSLink(swigCPtr, msLink);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and takes a raw pointer, so it needs no wrapper instance.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDBLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();
    /// <summary>
    /// Creates and owns a new native object, checks for a pending native error before registering
    /// any callbacks, and then connects the director delegates for the overrides the runtime type
    /// declares.
    /// </summary>
    public OdDgDBLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDBLinkage(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The delegates given to native code are instance fields, so they remain reachable for as
      // long as this wrapper is.
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDBLinkage>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    // Override virtual methods in C++ per derived instance
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// Each swigMethodTypesN array holds the managed parameter types used to look up one
    /// overridable method, and index N pairs it with swigDelegateN and the Nth delegate passed to
    /// director_connect. Pointer-typed parameters cross the boundary as IntPtr.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgDBLinkage_0(System.IntPtr protocolClass);
    /// <summary>
    /// Stays null when no override exists, and native code receives that null.
    /// </summary>
    private SwigDelegateOdDgDBLinkage_0 swigDelegate0 = null;

    private static Type[] swigMethodTypes1 = new Type[] { };
    public delegate System.IntPtr SwigDelegateOdDgDBLinkage_1();
    private SwigDelegateOdDgDBLinkage_1 swigDelegate1 = null;

    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    public delegate void SwigDelegateOdDgDBLinkage_2(System.IntPtr pSource);
    private SwigDelegateOdDgDBLinkage_2 swigDelegate2 = null;

    private static Type[] swigMethodTypes3 = new Type[] { };
    public delegate ushort SwigDelegateOdDgDBLinkage_3();
    private SwigDelegateOdDgDBLinkage_3 swigDelegate3 = null;

    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
    public delegate void SwigDelegateOdDgDBLinkage_4(System.IntPtr data);
    private SwigDelegateOdDgDBLinkage_4 swigDelegate4 = null;

    private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
    /// <summary>
    /// Entries 5 and 6 are two getLinkageHeader overloads, one taking a bool and one taking
    /// nothing; their type arrays are what keep the reflection lookups apart.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgDBLinkage_5(bool bRecalculateSize);
    private SwigDelegateOdDgDBLinkage_5 swigDelegate5 = null;

    private static Type[] swigMethodTypes6 = new Type[] {  };
    public delegate System.IntPtr SwigDelegateOdDgDBLinkage_6();
    private SwigDelegateOdDgDBLinkage_6 swigDelegate6 = null;

    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
    public delegate void SwigDelegateOdDgDBLinkage_7(System.IntPtr hdr);
    private SwigDelegateOdDgDBLinkage_7 swigDelegate7 = null;

    private static Type[] swigMethodTypes8 = new Type[] { };
    public delegate int SwigDelegateOdDgDBLinkage_8();
    private SwigDelegateOdDgDBLinkage_8 swigDelegate8 = null;

    private static Type[] swigMethodTypes9 = new Type[] { };
    public delegate ushort SwigDelegateOdDgDBLinkage_9();
    private SwigDelegateOdDgDBLinkage_9 swigDelegate9 = null;

    private static Type[] swigMethodTypes10 = new Type[] { typeof(ushort) };
    public delegate void SwigDelegateOdDgDBLinkage_10(ushort entityId);
    private SwigDelegateOdDgDBLinkage_10 swigDelegate10 = null;

    private static Type[] swigMethodTypes11 = new Type[] { };
    public delegate uint SwigDelegateOdDgDBLinkage_11();
    private SwigDelegateOdDgDBLinkage_11 swigDelegate11 = null;

    private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
    public delegate void SwigDelegateOdDgDBLinkage_12(uint msLink);
    private SwigDelegateOdDgDBLinkage_12 swigDelegate12 = null;

    /// <summary>
    /// Each delegate is created only when the runtime type overrides the matching method; all
    /// thirteen slots are then passed in a fixed order that native code reads by position.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDBLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDBLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDBLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDBLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDBLinkage_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDBLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDBLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDBLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("getDBType", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDBLinkage_8(SwigDirectorMethodgetDBType);
      if (SwigDerivedClassHasMethod("getTableEntityId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDBLinkage_9(SwigDirectorMethodgetTableEntityId);
      if (SwigDerivedClassHasMethod("setTableEntityId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDBLinkage_10(SwigDirectorMethodsetTableEntityId);
      if (SwigDerivedClassHasMethod("getMSLink", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDBLinkage_11(SwigDirectorMethodgetMSLink);
      if (SwigDerivedClassHasMethod("setMSLink", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDBLinkage_12(SwigDirectorMethodsetMSLink);
      TG_Db_GlobalsPINVOKE.OdDgDBLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Searches public and non-public instance methods with exactly the given parameter types and
    /// reports whether the match is declared below OdDgDBLinkage. Example: a subclass overriding
    /// getMSLink yields a DeclaringType of that subclass, so the result is true and swigDelegate11
    /// is set; without an override, DeclaringType is OdDgDBLinkage itself, and since a type is not
    /// its own subclass, the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDBLinkage));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
        // Wraps the incoming native pointer, calls the virtual queryX so the override runs, and
        // hands back the raw handle of the result; this callback catches no exceptions.
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not cross into native code, so each is caught and reported through the
    /// native error helpers. The three named types are forwarded as errors, and any other exception
    /// is forwarded as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A plain pass-through, like the other value getters, with no exception handling.
    /// </summary>
    private ushort SwigDirectorMethodgetPrimaryId() {
        return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(System.IntPtr data) {
      try {
        // The native buffer is wrapped with true as the second constructor argument, where
        // setLinkageHeader passes false.
        getData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The lambda is invoked at once. Each catch reports the error to native code and then
    /// rethrows, because C# requires every path of a value-returning lambda to return or throw.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      return new System.Func<System.IntPtr>(() => {
        try {
          HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
          return result.Handle;
        }
        catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    }

    /// <summary>
    /// Same pattern as the bool overload, calling the parameterless getLinkageHeader.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return new System.Func<System.IntPtr>(() => {
        try {
          HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
          return result.Handle;
        }
        catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
    }

    private void SwigDirectorMethodsetLinkageHeader(System.IntPtr hdr) {
      try {
        // The native header is wrapped with false as the second constructor argument.
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetDBType() {
      // Returns the enum as its int value, the inverse of the cast in getDBType.
      return (int)getDBType();
    }

    private ushort SwigDirectorMethodgetTableEntityId() {
        return getTableEntityId();
    }

    /// <summary>
    /// Setter callbacks report failures through the same native error helpers as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetTableEntityId(ushort entityId) {
      try {
        setTableEntityId(entityId);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetMSLink() {
        return getMSLink();
    }

    /// <summary>
    /// Same handling as setTableEntityId, for the 32-bit MSLink.
    /// </summary>
    private void SwigDirectorMethodsetMSLink(uint msLink) {
      try {
        setMSLink(msLink);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }
}
