/*
 * Wraps a native color-table collection property object so .NET code can create it, ask it for a
 * value iterator and an item count, and release it. Each forwarding method passes raw pointers to
 * DgProperties_GlobalsPINVOKE and then throws any native error queued during that call. Objects
 * built with the parameterless constructor also register callbacks, so native calls to queryX,
 * isA, copyFrom and isReadOnly reach overrides written in a derived .NET class. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    public partial class OdDgColorTableColorsProperty {
      /// <summary>
      /// Pointer to this class's own native object. The base class gets the upcast address instead,
      /// so calls specific to this class must use this handle.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Callback fields stay null unless a derived class overrides the matching method. Keeping
      /// them in fields keeps each delegate reachable while native code may still call it.
      /// </summary>
      private SwigDelegateOdDgColorTableColorsProperty_0 swigDelegate0;
      private SwigDelegateOdDgColorTableColorsProperty_1 swigDelegate1;
      private SwigDelegateOdDgColorTableColorsProperty_2 swigDelegate2;
      private SwigDelegateOdDgColorTableColorsProperty_3 swigDelegate3;

  private object locker = new object();

      /// <summary>
      /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgColorTableColorsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper yields a zero handle, so it reaches native code as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgColorTableColorsProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Ownership is cleared before the delete, and the handle is zeroed whether or not it was
      /// owned. A repeated Dispose therefore skips the native part and only calls base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
                swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgColorTableColorsProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
      }
  }

  public partial class OdDgColorTableColorsProperty: QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
    /// <summary>
    /// A native error raised while creating the member is thrown here instead of returning the
    /// wrapper.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code writes count, and its int status is cast straight to OdResult with no range
    /// check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Static and given a raw pointer, so no wrapper instance is needed to ask native code for the
    /// class name.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgColorTableColorsProperty createObject() {
      OdDgColorTableColorsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorTableColorsProperty>(DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here: the chained constructor sets swigCPtr, a pending native error stops
    /// construction before any callback exists, and SwigDirectorConnect runs before DelegateHolder
    /// sees the delegates. The result of GetCurrentTransaction is discarded.
    /// </summary>
    public OdDgColorTableColorsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorTableColorsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// All four delegates, null or not, go to native code in a single call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgColorTableColorsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgColorTableColorsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgColorTableColorsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgColorTableColorsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgColorTableColorsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// GetMethod matches the exact parameter list on the runtime type. For a plain
    /// OdDgColorTableColorsProperty, the method is declared here or in a base class, IsSubclassOf
    /// is false, and no callback is made.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorTableColorsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: wraps the raw class pointer, calls queryX, and returns the raw
    /// handle of the result.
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
    /// Every exception is caught so none leaves this callback. OdError and the two OdEd input types
    /// are passed on as error objects, and any other exception is reduced to its ToString text.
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
    /// The cast selects the isReadOnly declared on OdRxPropertyBase.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      bool swig_r = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swig_r;
    }

    /// <summary>
    /// Every object crosses as a raw IntPtr. The number suffix ties each delegate type to the field
    /// and swigMethodTypes array with the same number.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableColorsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableColorsProperty_1();
    public delegate void SwigDelegateOdDgColorTableColorsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgColorTableColorsProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// The empty array for isA matches only the parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
