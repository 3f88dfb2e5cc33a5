/*
 * Wraps a native origin-longitude property object so managed code can read and write it, and so
 * managed subclasses can override some of its virtual methods. The pointer-and-flag constructor
 * adopts an existing native object. The parameterless constructor creates a new one and then
 * registers callbacks for it. Getting and setting values goes through native calls, and any error
 * recorded on the native side during a call is rethrown afterwards as a managed exception. Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using QUALENIX.Kernel.TD_RootIntegrated;
		
	public class OdDgGnomonicCoordinateSystemOriginLongitudeProperty : OdRxProperty {
		/// <summary>
		/// Native pointer for this exact type; HandleRef keeps this wrapper reachable for the
		/// length of each native call that receives it.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Callback delegates passed to native code; each stays null unless a subclass overrides
		/// the matching method, and a set field keeps its delegate referenced so it is not
		/// collected while native code may still call it.
		/// </summary>
		private SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
		private SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
		private SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
		private SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
		private object locker = new object();

		/// <summary>
		/// The base receives the pointer as converted by the upcast call, while this class keeps
		/// the unconverted pointer for its own native calls; cMemoryOwn decides whether Dispose
		/// deletes the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgGnomonicCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgGnomonicCoordinateSystemOriginLongitudeProperty obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The ownership flag is cleared before the delete so a second Dispose cannot delete the
		/// same object again; the handle is zeroed even when not owned, and base.Dispose runs on
		/// every call.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgGnomonicCoordinateSystemOriginLongitudeProperty(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public new static OdRxMember createObject(OdRxClass owner) {
			OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
			// Native errors are recorded instead of thrown across the boundary, so each native
			// call is followed by this check and rethrow.
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		/// <summary>
		/// SwigDirectorConnect must come after this(...) has stored swigCPtr, because the connect
		/// call passes that pointer to native code.
		/// </summary>
		public OdDgGnomonicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGnomonicCoordinateSystemOriginLongitudeProperty(), true) {
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGnomonicCoordinateSystemOriginLongitudeProperty>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists that let reflection pick the exact overload; the empty array matches only
  /// a parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Example: a subclass that overrides only queryX sets swigDelegate0 and leaves the other three
  /// null, and all four are passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGnomonicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetType gives the runtime type, so the most derived declaration is found; IsSubclassOf is
  /// false for this class itself, so only a declaration in a strict subclass counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGnomonicCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each caught exception is handed to a native raise helper instead of propagating out of this
  /// callback; OdError and the two input types go through throw_native_OdError, anything else as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return ;
    } 
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return ;
    } 
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return ;
    } 
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      return ;
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the isReadOnly result, called through the
  /// OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
