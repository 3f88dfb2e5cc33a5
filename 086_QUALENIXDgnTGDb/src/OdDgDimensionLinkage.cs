/*
 * Wraps a native dimension linkage object in a managed class. It keeps the native pointer in a
 * HandleRef and forwards each call through TG_Db_GlobalsPINVOKE, then rethrows any exception the
 * native side left pending. The parameterless constructor also connects director callbacks:
 * reflection finds which virtual methods a subclass overrides, and only for those is a delegate
 * handed to native code, so native calls reach the managed override. Each callback turns raw
 * pointers into wrapper objects, calls the managed method, and reports managed exceptions back to
 * native code. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

namespace QUALENIX.Dgn.TG_Db {
    public class OdDgDimensionLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to this class's view of the native object, kept apart from the upcast pointer the base
  /// class holds; Dispose sets it to zero so a second Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each callback delegate referenced by the managed object while native code
  /// may call it; a field stays null when no subclass overrides that method, and the null is passed
  /// to director_connect as is.
  /// </summary>
  private SwigDelegateOdDgDimensionLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionLinkage_8 swigDelegate8;
  private object locker = new object ( );

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionLinkage ( IntPtr cPtr, bool cMemoryOwn ) : base ( TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_SWIGUpcast ( cPtr ), cMemoryOwn ) {
    swigCPtr = new HandleRef ( this, cPtr );
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr ( OdDgDimensionLinkage obj ) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the managed side.
    return ( obj == null ) ? new HandleRef ( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  protected override void Dispose ( bool disposing ) {
    // Locking the instance keeps two Dispose calls from both reaching the delete; the ownership
    // flag is cleared before delete_OdDgDimensionLinkage, and base.Dispose runs even when the
    // handle was already zero.
    lock ( this ) {
      if ( swigCPtr.Handle != IntPtr.Zero ) {
        if ( swigCMemOwn ) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionLinkage ( swigCPtr );
        }
        swigCPtr = new HandleRef ( null, IntPtr.Zero );
      }
      base.Dispose ( disposing );
    }
  }

  public static OdDgDimensionLinkage cast ( OdRxObject pObj ) {
    OdDgDimensionLinkage ret = Helpers.GetRXObject<OdDgDimensionLinkage> ( TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_cast ( OdRxObject.getCPtr ( pObj ) ), true, true );
    // Native errors are recorded as pending instead of unwinding across the P/Invoke boundary, so
    // every wrapper call checks and rethrows here before it returns.
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  public static new OdRxClass desc ( ) {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass> ( TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_desc ( ), false, true );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  public override OdRxClass isA ( ) {
    // When a subclass overrides isA, the explicitly qualified native version is called, so the
    // native call does not dispatch back into the managed override and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass> ( ( SwigDerivedClassHasMethod ( "isA", swigMethodTypes1 ) ) ? TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_isASwigExplicitOdDgDimensionLinkage ( swigCPtr ) : TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_isA ( swigCPtr ), false, true );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  public override OdRxObject queryX ( OdRxClass protocolClass ) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject> ( ( SwigDerivedClassHasMethod ( "queryX", swigMethodTypes0 ) ) ? TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_queryXSwigExplicitOdDgDimensionLinkage ( swigCPtr, OdRxClass.getCPtr ( protocolClass ) ) : TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_queryX ( swigCPtr, OdRxClass.getCPtr ( protocolClass ) ), false, true );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  public static new OdDgDimensionLinkage createObject ( ) {
    OdDgDimensionLinkage ret = Helpers.GetRXObject<OdDgDimensionLinkage> ( TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_createObject ( ), true, true );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value with no named member still passes
  /// through unchanged.
  /// </summary>
  public virtual OdDgDimensionLinkage_DimensionSubType getType ( ) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_getType ( swigCPtr );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return (OdDgDimensionLinkage_DimensionSubType)ret;
  }

  protected new static string getRealClassName ( System.IntPtr ptr ) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_getRealClassName ( ptr );
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    return ret;
  }

  /// <summary>
  /// Only this constructor connects callbacks; wrapping an existing pointer through the IntPtr
  /// constructor does not. The pending-exception check comes first, so connecting is never tried
  /// after a failed native allocation.
  /// </summary>
  public OdDgDimensionLinkage ( ) : this ( TG_Db_GlobalsPINVOKE.new_OdDgDimensionLinkage ( ), true ) {
    if ( TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending ) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ( );
    SwigDirectorConnect ( );
    DelegateHolder.OnHoldSwigDirectorDelegates ( this );
    MemoryManager.GetMemoryManager ( ).GetCurrentTransaction ( );
  }

  /// <summary>
  /// The two getLinkageHeader overloads are told apart only by their type arrays: swigMethodTypes5
  /// matches the bool overload and swigMethodTypes6 the parameterless one.
  /// </summary>
  private void SwigDirectorConnect ( ) {
    if ( SwigDerivedClassHasMethod ( "queryX", swigMethodTypes0 ) )
      swigDelegate0 = new SwigDelegateOdDgDimensionLinkage_0 ( SwigDirectorMethodqueryX );
    if ( SwigDerivedClassHasMethod ( "isA", swigMethodTypes1 ) )
      swigDelegate1 = new SwigDelegateOdDgDimensionLinkage_1 ( SwigDirectorMethodisA );
    if ( SwigDerivedClassHasMethod ( "copyFrom", swigMethodTypes2 ) )
      swigDelegate2 = new SwigDelegateOdDgDimensionLinkage_2 ( SwigDirectorMethodcopyFrom );
    if ( SwigDerivedClassHasMethod ( "getPrimaryId", swigMethodTypes3 ) )
      swigDelegate3 = new SwigDelegateOdDgDimensionLinkage_3 ( SwigDirectorMethodgetPrimaryId );
    if ( SwigDerivedClassHasMethod ( "getData", swigMethodTypes4 ) )
      swigDelegate4 = new SwigDelegateOdDgDimensionLinkage_4 ( SwigDirectorMethodgetData );
    if ( SwigDerivedClassHasMethod ( "getLinkageHeader", swigMethodTypes5 ) )
      swigDelegate5 = new SwigDelegateOdDgDimensionLinkage_5 ( SwigDirectorMethodgetLinkageHeader__SWIG_0 );
    if ( SwigDerivedClassHasMethod ( "getLinkageHeader", swigMethodTypes6 ) )
      swigDelegate6 = new SwigDelegateOdDgDimensionLinkage_6 ( SwigDirectorMethodgetLinkageHeader__SWIG_1 );
    if ( SwigDerivedClassHasMethod ( "setLinkageHeader", swigMethodTypes7 ) )
      swigDelegate7 = new SwigDelegateOdDgDimensionLinkage_7 ( SwigDirectorMethodsetLinkageHeader );
    if ( SwigDerivedClassHasMethod ( "getType", swigMethodTypes8 ) )
      swigDelegate8 = new SwigDelegateOdDgDimensionLinkage_8 ( SwigDirectorMethodgetType );
    TG_Db_GlobalsPINVOKE.OdDgDimensionLinkage_director_connect ( swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8 );
  }

  private bool SwigDerivedClassHasMethod ( string methodName, Type[] methodTypes ) {
    // GetMethod looks up the exact parameter types on the runtime type. For a subclass that
    // overrides getType, DeclaringType is that subclass and IsSubclassOf returns true. For a plain
    // OdDgDimensionLinkage it is this class, and IsSubclassOf returns false for the same type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod ( methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null );
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf ( typeof ( OdDgDimensionLinkage ) );
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX ( IntPtr protocolClass ) {
    // The managed result goes back to native code as a raw handle; a null result becomes a zero
    // handle through getCPtr.
    return OdRxObject.getCPtr ( queryX ( Helpers.GetRXObject<OdRxClass> ( protocolClass, false, false ) ) ).Handle;
  }

  private IntPtr SwigDirectorMethodisA ( ) {
    return OdRxClass.getCPtr ( isA ( ) ).Handle;
  }

  private void SwigDirectorMethodcopyFrom ( IntPtr pSource ) {
    // Exceptions must not propagate through the native caller's frame, so each one is handed to
    // native code. The specific OdError subtypes come before OdError and Exception, although all
    // OdError branches take the same path.
    try {
      copyFrom ( Helpers.GetRXObject<OdRxObject> ( pSource, false, false ) );
    } catch ( OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdError e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( Exception e ) {
      TG_Db_Globals.throw_native_exception_string ( e.ToString ( ) );
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId ( ) {
    return getPrimaryId ( );
  }

  private void SwigDirectorMethodgetData ( IntPtr data ) {
    try {
      // The override receives a wrapper built over the native buffer pointer it was given, so it
      // works on the native caller's data.
      getData ( new OdBinaryData ( data, true ) );
    } catch ( OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdError e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( Exception e ) {
      TG_Db_Globals.throw_native_exception_string ( e.ToString ( ) );
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0 ( bool bRecalculateSize ) {
    // The call is wrapped in a Func lambda because a value-returning callback needs a return or
    // throw on every path; after each error is reported to native code, the exception is rethrown,
    // so no path falls out without a value.
    return ( new Func<IntPtr> ( ( ) => {try {return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;}
     } ) ) ( );
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1 ( ) {
    // Same pattern as the bool overload above, but for the parameterless getLinkageHeader.
    return ( new Func<IntPtr> ( ( ) => {try {return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle; }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    throw e;}
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;}
     } ) ) ( );
  }

  private void SwigDirectorMethodsetLinkageHeader ( IntPtr hdr ) {
    try {
      // The native header pointer is wrapped with false as the second argument, matching the
      // position where this class's own constructor takes cMemoryOwn.
      setLinkageHeader ( new OdDgAttributeLinkageHeader ( hdr, false ) );
    } catch ( OdEdEmptyInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdEdOtherInput e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( OdError e ) {
      TG_Db_Globals.throw_native_OdError ( e );
    } catch ( Exception e ) {
      TG_Db_Globals.throw_native_exception_string ( e.ToString ( ) );
    }
  }

  private int SwigDirectorMethodgetType ( ) {
    // The enum goes back to native code as its underlying int, the reverse of the cast in getType.
    return (int)getType();
  }

  /// <summary>
  /// Each delegate matches one overridable method, with wrapper types replaced by IntPtr and the
  /// enum by int, so native code can call it through a plain function pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionLinkage_0 ( IntPtr protocolClass );
  public delegate IntPtr SwigDelegateOdDgDimensionLinkage_1 ( );
  public delegate void SwigDelegateOdDgDimensionLinkage_2 ( IntPtr pSource );
  public delegate ushort SwigDelegateOdDgDimensionLinkage_3 ( );
  public delegate void SwigDelegateOdDgDimensionLinkage_4 ( IntPtr data );
  public delegate IntPtr SwigDelegateOdDgDimensionLinkage_5 ( bool bRecalculateSize );
  public delegate IntPtr SwigDelegateOdDgDimensionLinkage_6 ( );
  public delegate void SwigDelegateOdDgDimensionLinkage_7 ( IntPtr hdr );
  public delegate int SwigDelegateOdDgDimensionLinkage_8 ( );

  /// <summary>
  /// These arrays are the exact parameter lists passed to SwigDerivedClassHasMethod; an empty array
  /// matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof ( OdRxClass ) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof (OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof (OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof (bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof (OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
    }

}
