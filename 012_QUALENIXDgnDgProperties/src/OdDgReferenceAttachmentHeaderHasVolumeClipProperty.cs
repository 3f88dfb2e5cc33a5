/*
 * Wraps a native property object so managed code can create it, read and write its value, and
 * override four of its virtual methods in a subclass. The pointer-taking constructor only wraps an
 * existing native object. The parameterless one allocates a new native object that this wrapper
 * owns, then wires up callbacks. createObject, SubGetValue and SubSetValue each forward to a
 * native entry point and then rethrow any exception the native side left pending. When native code
 * invokes an overridden method, it goes through a delegate to a private SwigDirectorMethod
 * function, which turns raw pointers into wrappers and calls the managed override.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;



  using System.Reflection;
  using System.ComponentModel;

  public class OdDgReferenceAttachmentHeaderHasVolumeClipProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this derived type; the base constructor received the upcast
    /// pointer, so native calls made in this class pass this one. HandleRef keeps the wrapper
    /// reachable while a call using it is running.
    /// </summary>
    private HandleRef swigCPtr;
      /// <summary>
      /// Each delegate stays null unless the runtime type overrides the matching method. Holding
      /// them in fields keeps the delegates handed to native code from being collected while this
      /// wrapper is alive.
      /// </summary>
      private SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_3 swigDelegate3 = null;
      private object locker = new object();
 

    /// <summary>
    /// Wraps an existing native pointer without connecting any callbacks; cMemoryOwn decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderHasVolumeClipProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHasVolumeClipProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
      
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderHasVolumeClipProperty obj) {
      // A null wrapper maps to a zero handle, so passing null to a native call passes a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The handle is zeroed whether or not this wrapper owned the native object, so a second call
    /// skips to base.Dispose. The native delete runs at most once, and only while ownership is
    /// held.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderHasVolumeClipProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Hides the base static createObject and builds a native member for the given owner class. If
    /// a native exception is pending, it is thrown and the wrapped result is not returned.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(
        DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHasVolumeClipProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
    }

    /// <summary>
    /// Declared new, so a call through an OdRxProperty reference runs the base member rather than
    /// this one. The native return code is cast directly to OdResult.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHasVolumeClipProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same forwarding and pending-exception check as SubGetValue, using the native set entry
    /// point.
    /// </summary>
    public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHasVolumeClipProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Callback shapes handed to native code: objects arrive and return as raw pointers, and the
    /// isReadOnly callback answers with a bool.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_1();
    public delegate void SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_3(System.IntPtr pO);

    /// <summary>
    /// Creates a native object owned by this wrapper. The pending check runs before anything is
    /// connected, so a failed native construction throws with no callbacks wired.
    /// </summary>
    public OdDgReferenceAttachmentHeaderHasVolumeClipProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderHasVolumeClipProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      
      // Runs after SwigDirectorConnect, so the delegate fields are already set when this object is
      // passed on.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); 
      memMgr.GetCurrentTransaction();
    }


    /// <summary>
    /// Example: a subclass that overrides only isA gets swigDelegate1 set, and null is passed for
    /// the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderHasVolumeClipProperty_3(SwigDirectorMethodisReadOnly);

      // Called even when all four delegates are null, as for a plain instance of this class.
      DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderHasVolumeClipProperty_director_connect(swigCPtr,
        swigDelegate0 , 
        swigDelegate1 , 
        swigDelegate2 , 
        swigDelegate3 ); 

    }

    /// <summary>
    /// GetType gives the runtime type, and GetMethod matches the exact parameter types.
    /// IsSubclassOf is strict, so a method declared on this class or a base yields false; only an
    /// override in a derived class yields true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderHasVolumeClipProperty)));
    }


    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX, and returns the native handle of
    /// its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from the managed override are caught and handed to the native error helpers
    /// instead of propagating into native code. The first matching clause wins, and any non-OdError
    /// exception is passed on as its ToString text.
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
    /// Wraps the native object pointer and calls isReadOnly through the OdRxPropertyBase type,
    /// returning the answer to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the override lookup. Array n pairs with the method checked alongside it
    /// in SwigDirectorConnect; isA takes no parameters, hence the empty array.
    /// </summary>
    private static Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new global::System.Type[]  {  };
    private static Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
