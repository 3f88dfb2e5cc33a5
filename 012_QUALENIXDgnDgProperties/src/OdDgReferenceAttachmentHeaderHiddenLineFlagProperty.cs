/*
 * Wraps a native property object so managed code can create it, get and set its value, and
 * override four of its virtual methods in a subclass. Wrapping an existing pointer only records
 * it, while the parameterless constructor allocates an owned native object and connects callbacks.
 * createObject, SubGetValue and SubSetValue call native entry points, then throw any exception the
 * native call left pending. Native calls to overridden methods arrive through delegates at private
 * SwigDirectorMethod functions, which convert pointers to wrappers before calling the managed
 * override.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;



  using System.Reflection;
  using System.ComponentModel;

  public class OdDgReferenceAttachmentHeaderHiddenLineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class. The base constructor was given the upcast pointer
    /// instead, and this class's own native calls use this field. HandleRef keeps the wrapper alive
    /// during each call.
    /// </summary>
    private HandleRef swigCPtr;
      /// <summary>
      /// Null unless the runtime type overrides the matching method. Keeping the delegates in
      /// fields ties their lifetime to this wrapper, so the native side is never left holding a
      /// collected delegate while the wrapper lives.
      /// </summary>
      private SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_3 swigDelegate3 = null;
      private object locker = new object();
 

    /// <summary>
    /// Records an existing native pointer; no callbacks are connected here. cMemoryOwn controls
    /// whether Dispose deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderHiddenLineFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHiddenLineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
      
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderHiddenLineFlagProperty obj) {
      // Returns a zero handle for null, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Zeroing the handle regardless of ownership means a repeated call only reaches base.Dispose.
    /// The native delete happens once at most, and only if this wrapper owned the object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderHiddenLineFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Hides the base static createObject and makes a native member for the owner class. A pending
    /// native exception is thrown before the wrapped result can be returned.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(
        DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHiddenLineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
    }

    /// <summary>
    /// Marked new, so calls made through an OdRxProperty reference reach the base member, not this
    /// one. The native integer result is cast to OdResult.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHiddenLineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors SubGetValue, calling the native set entry point with the same exception check.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHiddenLineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native-facing callback signatures, with every object passed as a raw pointer and isReadOnly
    /// answering with a bool.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_1();
    public delegate void SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_3(System.IntPtr pO);

    /// <summary>
    /// Allocates an owned native object. The pending-exception check comes first, so a failed
    /// construction throws before any callback is wired.
    /// </summary>
    public OdDgReferenceAttachmentHeaderHiddenLineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderHiddenLineFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      
      // Placed after SwigDirectorConnect, so the delegate fields are assigned by the time this
      // object is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); 
      memMgr.GetCurrentTransaction();
    }


    /// <summary>
    /// Example: if a subclass overrides copyFrom and isReadOnly, only swigDelegate2 and
    /// swigDelegate3 are created and null goes out for the other two.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderHiddenLineFlagProperty_3(SwigDirectorMethodisReadOnly);

      // Always reached, passing null for any method that is not overridden.
      DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHiddenLineFlagProperty_director_connect(swigCPtr,
        swigDelegate0 , 
        swigDelegate1 , 
        swigDelegate2 , 
        swigDelegate3 ); 

    }

    /// <summary>
    /// Looks up the method on the runtime type with exact parameter types. IsSubclassOf excludes
    /// this class itself, so only a declaration in a derived class counts as an override.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderHiddenLineFlagProperty)));
    }


    /// <summary>
    /// Wraps the class pointer, calls the managed queryX, and returns its result as a raw native
    /// handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions thrown by the managed copyFrom are passed to the native error helpers rather than
    /// escaping into native code. The three OdError-family clauses forward the exception object,
    /// while anything else is forwarded as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls isReadOnly through the OdRxPropertyBase type on the wrapped object and passes the bool
    /// back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Static parameter lists used by SwigDerivedClassHasMethod. Each one pairs by index with the
    /// method name checked next to it in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new global::System.Type[]  {  };
    private static Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
