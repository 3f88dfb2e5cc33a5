/*
 * Wraps a native property object so managed code can create it, fetch and store its value, and
 * override four of its virtual methods. Constructing from a pointer only wraps an existing native
 * object. The parameterless constructor creates an owned native object and then registers
 * callbacks for whichever methods the runtime type overrides. The forwarding methods each call a
 * native entry point and then rethrow any pending native exception. Callbacks arrive at private
 * SwigDirectorMethod functions, which turn pointers into wrappers, call the managed override and
 * hand a pointer or bool back.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;



  using System.Reflection;
  using System.ComponentModel;

  public class OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This class's own native calls go through this pointer; the base class holds the upcast form
    /// passed to its constructor. HandleRef keeps this wrapper reachable for the duration of each
    /// call.
    /// </summary>
    private HandleRef swigCPtr;
      /// <summary>
      /// Assigned only when the runtime type overrides the matching method, otherwise left null.
      /// Storing the delegates here keeps them alive as long as this wrapper.
      /// </summary>
      private SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_3 swigDelegate3 = null;
      private object locker = new object();
 

    /// <summary>
    /// Takes an existing native pointer and connects no callbacks. When cMemoryOwn is true, Dispose
    /// deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
      
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty obj) {
      // A null argument yields a zero handle, which reaches native code as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The handle is cleared whether or not the object was owned, so later calls only run
    /// base.Dispose. Deleting happens at most once, and only under ownership.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Hides the base static createObject and creates a native member bound to the owner class. A
    /// pending native exception is thrown in place of returning the wrapped result.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(
        DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
    }

    /// <summary>
    /// Because it is declared new, a call through an OdRxProperty reference does not reach this
    /// member. The native status value is cast to OdResult unchanged.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works like SubGetValue, but through the native set entry point.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Signatures of the callbacks given to native code; objects travel as raw pointers, and
    /// isReadOnly returns a bool.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_1();
    public delegate void SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_3(System.IntPtr pO);

    /// <summary>
    /// Creates a native object this wrapper owns. A pending exception from that step is thrown
    /// before any callbacks exist.
    /// </summary>
    public OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      
      // Must follow SwigDirectorConnect, or the delegate fields would still be null when this
      // object is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); 
      memMgr.GetCurrentTransaction();
    }


    /// <summary>
    /// Example: a plain instance of this class finds no overrides, so all four fields stay null and
    /// four nulls are passed to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_3(SwigDirectorMethodisReadOnly);

      // Registers all four slots at once, with null in each slot whose method is not overridden.
      DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty_director_connect(swigCPtr,
        swigDelegate0 , 
        swigDelegate1 , 
        swigDelegate2 , 
        swigDelegate3 ); 

    }

    /// <summary>
    /// Resolves the method on the runtime type using exact parameter types. Because IsSubclassOf is
    /// strict, the result is true only when a derived class declares the method.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderHueFixForAllColorsFlagProperty)));
    }


    /// <summary>
    /// Wraps the incoming class pointer, runs the managed queryX, and returns the native handle of
    /// what it returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Any exception from the managed copyFrom is caught and handed to a native error helper
    /// instead of unwinding into native code. The first matching clause is used, and exceptions
    /// outside the OdError family are forwarded as their ToString text.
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
    /// Wraps the native object pointer and invokes isReadOnly through the OdRxPropertyBase type,
    /// returning its bool to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists matched by SwigDerivedClassHasMethod, one per checked method and in the same
    /// order as SwigDirectorConnect; the empty array is for isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new global::System.Type[]  {  };
    private static Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
