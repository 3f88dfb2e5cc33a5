/*
 * Wraps a native color-table collection property object that is reached through raw pointers, and
 * lets .NET code create it, obtain a value iterator, read an item count and release it. After each
 * forwarding call into DgProperties_GlobalsPINVOKE, a native error queued during the call is
 * thrown in .NET. The parameterless constructor also connects callbacks, so native calls to
 * queryX, isA, copyFrom and isReadOnly run overrides from a derived .NET class. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    public partial class OdDgColorTableDefaultACadPaletteProperty {
      /// <summary>
      /// Holds the address of this class's native object. The base class receives the upcast
      /// address, so calls specific to this class go through this handle.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Each callback field is set only when a derived class overrides the matching method.
      /// Keeping the delegates in fields keeps them reachable while native code holds them.
      /// </summary>
      private SwigDelegateOdDgColorTableDefaultACadPaletteProperty_0 swigDelegate0;
      private SwigDelegateOdDgColorTableDefaultACadPaletteProperty_1 swigDelegate1;
      private SwigDelegateOdDgColorTableDefaultACadPaletteProperty_2 swigDelegate2;
      private SwigDelegateOdDgColorTableDefaultACadPaletteProperty_3 swigDelegate3;

  private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native
      /// object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgColorTableDefaultACadPaletteProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for null, which native code receives as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgColorTableDefaultACadPaletteProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Clearing swigCMemOwn before the delete, and zeroing the handle in every case, means a
      /// second Dispose only calls base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
                swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgColorTableDefaultACadPaletteProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
      }
  }

  public partial class OdDgColorTableDefaultACadPaletteProperty: QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
    /// <summary>
    /// Throws any native error raised during creation rather than returning the wrapped member.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is written by native code. The returned int is cast directly to OdResult without any
    /// range check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so the class name can be read without a wrapper
    /// instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgColorTableDefaultACadPaletteProperty createObject() {
      OdDgColorTableDefaultACadPaletteProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorTableDefaultACadPaletteProperty>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor sets swigCPtr before anything else here runs. A pending native error
    /// ends construction before callbacks are connected, and the connected delegates are passed to
    /// DelegateHolder afterwards. The return value of GetCurrentTransaction is not used.
    /// </summary>
    public OdDgColorTableDefaultACadPaletteProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorTableDefaultACadPaletteProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for methods a derived class overrides, then passes all four,
    /// including nulls, to native code together.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgColorTableDefaultACadPaletteProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgColorTableDefaultACadPaletteProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgColorTableDefaultACadPaletteProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgColorTableDefaultACadPaletteProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultACadPaletteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the overload with exactly these parameter types, public or not. For a plain
    /// OdDgColorTableDefaultACadPaletteProperty, the declaring type is this class or a base class,
    /// so IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorTableDefaultACadPaletteProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls queryX, and returns the raw handle of what it
    /// returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      return swig_r;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
      return swig_r;
    }

    /// <summary>
    /// No exception may escape back into native code. OdError and the two OdEd input types are
    /// forwarded as error objects, and any other exception is forwarded as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
      } catch(Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Casting to OdRxPropertyBase chooses the isReadOnly declared on that type.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      bool swig_r = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swig_r;
    }

    /// <summary>
    /// Native code sees every object as a raw IntPtr. Delegate type N pairs with swigDelegateN and
    /// swigMethodTypesN.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableDefaultACadPaletteProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableDefaultACadPaletteProperty_1();
    public delegate void SwigDelegateOdDgColorTableDefaultACadPaletteProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgColorTableDefaultACadPaletteProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Used for exact overload lookup, where the empty array for isA selects the overload without
    /// parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
