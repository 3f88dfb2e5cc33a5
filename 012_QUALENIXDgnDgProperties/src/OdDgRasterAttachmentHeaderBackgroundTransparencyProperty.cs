/*
 * Wraps a native raster attachment header background-transparency property so managed code can
 * build it, get and set its value, and override four of its virtual methods. An existing native
 * pointer is wrapped through the two-argument constructor; the parameterless one makes a fresh
 * native object, connects callbacks for subclass overrides and passes the wrapper to
 * DelegateHolder. Every native call is followed by a SWIGPendingException check that rethrows
 * native errors in managed code. Only an owning wrapper deletes the native object when disposed.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderBackgroundTransparencyProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer as passed in, not the upcast one given to the base class; this type's own
  /// native calls use it.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  public OdDgRasterAttachmentHeaderBackgroundTransparencyProperty( System.IntPtr cPtr, bool cMemoryOwn ) : base( DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundTransparencyProperty_SWIGUpcast( cPtr ), cMemoryOwn ) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
  }

  /// <summary>
  /// Returns a zero-pointer handle for null, so a null wrapper becomes a null native argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  public static new System.Runtime.InteropServices.HandleRef getCPtr( OdDgRasterAttachmentHeaderBackgroundTransparencyProperty obj ) {
    return ( obj != null ) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero );
  }

  /// <summary>
  /// After the first call swigCPtr is zero, so repeated calls never reach the native delete; the
  /// base class is disposed each time.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    lock ( this ) {
      if ( swigCPtr.Handle != System.IntPtr.Zero ) {
        // Clearing the flag first means the delete cannot run twice for this wrapper.
        if ( swigCMemOwn ) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderBackgroundTransparencyProperty( swigCPtr );
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero );
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Creates a native property member for owner and wraps it as OdRxMember. The wrap runs before
  /// the pending-exception check, so a native error throws even though a wrapper was already made.
  /// </summary>
  public static OdRxMember createObject( OdRxClass owner ) {
    global::System.IntPtr resultPtr = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundTransparencyProperty_createObject( OdRxClass.getCPtr( owner ) );
    OdRxMember result = Helpers.GetRXObject<OdRxMember>( resultPtr, true, true );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Sends the native pointers of pO and value; the returned integer is cast straight to OdResult,
  /// and failure codes come back as values rather than exceptions.
  /// </summary>
  public virtual OdResult SubGetValue( OdRxObject pO, OdRxValue value ) {
    int resultEnum = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundTransparencyProperty_SubGetValue( swigCPtr, OdRxObject.getCPtr( pO ), OdRxValue.getCPtr( value ) );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)resultEnum;
  }

  /// <summary>
  /// Same path as SubGetValue, through the native set entry point.
  /// </summary>
  public virtual OdResult SubSetValue( OdRxObject pO, OdRxValue value ) {
    int resultEnum = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundTransparencyProperty_SubSetValue( swigCPtr, OdRxObject.getCPtr( pO ), OdRxValue.getCPtr( value ) );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)resultEnum;
  }

  /// <summary>
  /// Makes and owns a new native object. The pending check runs before any callback is connected,
  /// and DelegateHolder gets the instance only after the delegates are assigned.
  /// </summary>
  public OdDgRasterAttachmentHeaderBackgroundTransparencyProperty() : this( DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderBackgroundTransparencyProperty(), true ) {
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    DelegateHolder.OnHoldSwigDirectorDelegates( this );
    MemoryTransaction tr = mgr.GetCurrentTransaction();
  }
  /// <summary>
  /// Native-facing callback shapes; every object argument or result is a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_3(System.IntPtr pO);

  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures for the reflection lookup; swigMethodTypes2 and swigMethodTypes3 both take one
  /// OdRxObject but name different methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// For each of the four overridable methods, a delegate exists only if a subclass declares it.
  /// Methods left to the native defaults are passed as null, so a subclass overriding only copyFrom
  /// sends just swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundTransparencyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches name, instance binding and exact parameter types; the check is true only
  /// when the declaring type is a strict subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderBackgroundTransparencyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the protocol-class pointer to a wrapper, calls queryX and gives native code the raw
  /// handle of the answer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class that isA reports.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches everything copyFrom throws and re-raises it through a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __gEx_e) {
      DgProperties_Globals.throw_native_OdError(__gEx_e);
    } catch (OdEdOtherInput __gEx_e) {
      DgProperties_Globals.throw_native_OdError(__gEx_e);
    } catch (OdError __gEx_e) {
      DgProperties_Globals.throw_native_OdError(__gEx_e);
    } catch (System.Exception __gEx_e) {
      // Types outside the OdError family cross back only as their ToString text, not as error
      // objects.
      DgProperties_Globals.throw_native_exception_string(__gEx_e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO, asks isReadOnly through an OdRxPropertyBase reference and returns the flag to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
