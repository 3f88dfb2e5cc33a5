/*
 * Wraps a native color-table collection property object, exposing creation, a value iterator, an
 * item count and release to .NET code through raw pointers. Each call forwarded to
 * DgProperties_GlobalsPINVOKE is followed by a check that throws any native error queued during
 * it. When built with the parameterless constructor, the object connects callbacks so native calls
 * to queryX, isA, copyFrom and isReadOnly reach overrides in a derived .NET class. Dispose deletes
 * the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    public partial class OdDgColorTableDefaultPaletteProperty {
      /// <summary>
      /// Native address of this class's object. The base class holds the upcast address, so methods
      /// of this class pass this handle.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// These callback fields remain null unless a derived class overrides the matching method.
      /// Being fields, they keep the delegates reachable while native code may call them.
      /// </summary>
      private SwigDelegateOdDgColorTableDefaultPaletteProperty_0 swigDelegate0;
      private SwigDelegateOdDgColorTableDefaultPaletteProperty_1 swigDelegate1;
      private SwigDelegateOdDgColorTableDefaultPaletteProperty_2 swigDelegate2;
      private SwigDelegateOdDgColorTableDefaultPaletteProperty_3 swigDelegate3;

  private object locker = new object();

      /// <summary>
      /// Adopts a native pointer, and Dispose deletes it only if cMemoryOwn is true.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgColorTableDefaultPaletteProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// For null, the result is a zero handle, which native code sees as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgColorTableDefaultPaletteProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Ownership is dropped before the delete, and the handle is always zeroed. Repeat calls
      /// therefore reach only base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
                swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgColorTableDefaultPaletteProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
      }
  }

  public partial class OdDgColorTableDefaultPaletteProperty: QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
    /// <summary>
    /// A native error raised during creation is thrown here in place of returning the member.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code fills count. Its int result becomes an OdResult by a plain cast.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Being static with a raw pointer, this reads the native class name without needing a wrapper.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgColorTableDefaultPaletteProperty createObject() {
      OdDgColorTableDefaultPaletteProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorTableDefaultPaletteProperty>(DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor sets swigCPtr first, and a pending native error aborts construction
    /// before callbacks are connected. DelegateHolder receives this object only after
    /// SwigDirectorConnect has run. The transaction from GetCurrentTransaction is discarded.
    /// </summary>
    public OdDgColorTableDefaultPaletteProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorTableDefaultPaletteProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates delegates only for overridden methods, then hands all four, nulls included, to
    /// native code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgColorTableDefaultPaletteProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgColorTableDefaultPaletteProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgColorTableDefaultPaletteProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgColorTableDefaultPaletteProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgColorTableDefaultPaletteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Only the overload with exactly these parameter types counts. On a plain
    /// OdDgColorTableDefaultPaletteProperty, the method's declaring type is this class or a base
    /// class, so IsSubclassOf is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorTableDefaultPaletteProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry point for native code: wraps the class pointer, calls queryX, and returns the result's
    /// raw handle.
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
    /// Any exception is caught here so it does not cross into native code. OdError and the two OdEd
    /// input types go over as error objects, and other exceptions go over as their ToString text.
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
    /// The cast picks the isReadOnly overload declared on OdRxPropertyBase.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      bool swig_r = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swig_r;
    }

    /// <summary>
    /// Objects cross to native code as raw IntPtr values. The numeric suffix links each delegate
    /// type to the delegate field and type array with the same number.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableDefaultPaletteProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgColorTableDefaultPaletteProperty_1();
    public delegate void SwigDelegateOdDgColorTableDefaultPaletteProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgColorTableDefaultPaletteProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Used for exact overload matching, where the empty array for isA matches only the
    /// parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
