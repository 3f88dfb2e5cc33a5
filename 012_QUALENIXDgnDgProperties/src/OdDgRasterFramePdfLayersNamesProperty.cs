namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
/** \details
    Corresponding C++ library: DgProperties
    <group OdDbRx_Classes>
*/
public class OdDgRasterFramePdfLayersNamesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
	private HandleRef swigCPtr;
	private object locker = new object();

	/** \details
	    Constructs managed wrap for native OdDgRasterFramePdfLayersNamesProperty instance. If memoryOwn is true C# object is owner of native.
	*/
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public OdDgRasterFramePdfLayersNamesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_SWIGUpcast(cPtr), cMemoryOwn){
		swigCPtr = new HandleRef(this, cPtr);
	}

	/** \details
	    Returns pointer to native wrapped object
	*/
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgRasterFramePdfLayersNamesProperty obj)   {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
	
	/** \details
	    Destroys object and frees all unmanaged resources if necessary.
	*/
	protected override void Dispose(bool disposing) {
	lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
			swigCMemOwn = false;
			DgProperties_GlobalsPINVOKE.delete_OdDgRasterFramePdfLayersNamesProperty(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		base.Dispose(disposing);
	}
	}

	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
	{
	  return this.GetType().GetMethod(methodName,
		System.Reflection.BindingFlags.Instance |
		System.Reflection.BindingFlags.Public |
		System.Reflection.BindingFlags.NonPublic,
		null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterFramePdfLayersNamesProperty));
	}

	/** \details
	    This static method creates the property member for the given owner class. Returns created object.
	*/
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

	/** \details
	    Returns SubNewValueIterator() method result, new value iterator.
	*/
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

	/** \details
	    Returns result of the SubTryGetCount() method.
	*/
	public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

	protected static string getRealClassName(IntPtr ptr) {
	string ret = DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_getRealClassName(ptr);
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

	/** \details
	    Static method to construct wrapper for OdDgRasterFramePdfLayersNamesProperty instances. New instance of the OdDgRasterFramePdfLayersNamesProperty is created in the native side.
	*/
	public static OdDgRasterFramePdfLayersNamesProperty createObject() {
		OdDgRasterFramePdfLayersNamesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterFramePdfLayersNamesProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_createObject__SWIG_1(), true, true);
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/** \details
	    Constructs managed wrap OdDgRasterFramePdfLayersNamesProperty instance. New native object is allocated. C# object is owner of native.
	*/
	public OdDgRasterFramePdfLayersNamesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFramePdfLayersNamesProperty(), true) {
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
#if !QUALENIX_NO_USING
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
#endif
	}

  public delegate IntPtr SwigDelegateOdDgRasterFramePdfLayersNamesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFramePdfLayersNamesProperty_1();
  public delegate void SwigDelegateOdDgRasterFramePdfLayersNamesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFramePdfLayersNamesProperty_3(IntPtr pO);

  private SwigDelegateOdDgRasterFramePdfLayersNamesProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFramePdfLayersNamesProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFramePdfLayersNamesProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFramePdfLayersNamesProperty_3 swigDelegate3;

  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFramePdfLayersNamesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFramePdfLayersNamesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFramePdfLayersNamesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFramePdfLayersNamesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFramePdfLayersNamesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle; }
  private IntPtr SwigDirectorMethodisA() { return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle; }
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)); }

}
}
