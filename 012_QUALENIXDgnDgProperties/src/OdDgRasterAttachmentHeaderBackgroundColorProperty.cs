/*
 * Wraps a native raster attachment header background-color property so managed code can create it,
 * read and set its value, and override four of its virtual methods. The two-argument constructor
 * wraps an existing native pointer, while the parameterless one creates a new native object, wires
 * director callbacks and registers the wrapper with DelegateHolder. After each native call,
 * SWIGPendingException is checked so a native-side error surfaces as a managed exception. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderBackgroundColorProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer exactly as given, while the base constructor gets the SWIGUpcast form; calls
  /// specific to this type pass this field.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  public OdDgRasterAttachmentHeaderBackgroundColorProperty( System.IntPtr cPtr, bool cMemoryOwn ) : base( DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundColorProperty_SWIGUpcast( cPtr ), cMemoryOwn ) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
  }

  /// <summary>
  /// A null argument yields a handle to a zero pointer, so callers can pass a null wrapper straight
  /// to a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  public static new System.Runtime.InteropServices.HandleRef getCPtr( OdDgRasterAttachmentHeaderBackgroundColorProperty obj ) {
    return ( obj != null ) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero );
  }

  /// <summary>
  /// Clearing swigCPtr makes a second call skip the native delete, and base.Dispose runs on every
  /// call.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    lock ( this ) {
      if ( swigCPtr.Handle != System.IntPtr.Zero ) {
        // Ownership is dropped before the delete, so the native object is released at most once
        // through this wrapper.
        if ( swigCMemOwn ) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderBackgroundColorProperty( swigCPtr );
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero );
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Asks the native side for a new property member bound to owner and wraps the returned pointer
  /// as OdRxMember. The pending-exception check comes after the wrap, so an error still throws once
  /// the wrapper exists.
  /// </summary>
  public static OdRxMember createObject( OdRxClass owner ) {
    global::System.IntPtr resultPtr = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundColorProperty_createObject( OdRxClass.getCPtr( owner ) );
    OdRxMember result = Helpers.GetRXObject<OdRxMember>( resultPtr, true, true );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Passes the native pointers of pO and value and casts the native integer result to OdResult
  /// without a range check.
  /// </summary>
  public virtual OdResult SubGetValue( OdRxObject pO, OdRxValue value ) {
    int resultEnum = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundColorProperty_SubGetValue( swigCPtr, OdRxObject.getCPtr( pO ), OdRxValue.getCPtr( value ) );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)resultEnum;
  }

  public virtual OdResult SubSetValue( OdRxObject pO, OdRxValue value ) {
    int resultEnum = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundColorProperty_SubSetValue( swigCPtr, OdRxObject.getCPtr( pO ), OdRxValue.getCPtr( value ) );
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)resultEnum;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then assigns the callback delegates in
  /// SwigDirectorConnect before DelegateHolder receives the instance.
  /// </summary>
  public OdDgRasterAttachmentHeaderBackgroundColorProperty() : this( DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderBackgroundColorProperty(), true ) {
    if ( DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    DelegateHolder.OnHoldSwigDirectorDelegates( this );
    MemoryTransaction tr = mgr.GetCurrentTransaction();
  }
  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw pointers, and the methods below
  /// turn them back into wrappers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_3(System.IntPtr pO);

  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used to look up each overridable method; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Creates a delegate only for a method that a subclass declares; the rest stay null and go to
  /// director_connect as null. A subclass that overrides only isA, for example, leaves
  /// swigDelegate0, swigDelegate2 and swigDelegate3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderBackgroundColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBackgroundColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type, public or not, by exact parameter types. IsSubclassOf
  /// is strict, so a method declared in this class or one of its bases gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderBackgroundColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as OdRxClass, calls queryX and returns the raw handle of the
  /// result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught and handed to a native throw helper: the OdError
  /// family as an object, anything else only as its ToString text.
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
      DgProperties_Globals.throw_native_exception_string(__gEx_e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through an OdRxPropertyBase reference on the wrapped pO and returns the
  /// answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
