/*
 * Converts values of DGN enum, struct and object types to and from native OdRxValue instances, and
 * reports the native type name for each. For most types there are three private static helpers: a
 * create that builds a new OdRxValue from a managed value, a cast that reads the value back out of
 * an OdRxValue, and a getter for the native type name. Each helper makes one P/Invoke call through
 * TG_Db_GlobalsPINVOKE and then checks SWIGPendingException, so an error that native code recorded
 * during that call is rethrown as a managed exception instead of being lost. Enum values cross the
 * boundary as plain int values, while struct and object values cross as native pointers taken with
 * getCPtr and are rewrapped in proxies on return. The helpers hold no state between calls and can
 * be called in any order.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

  /// <summary>
/// Wraps a set of functions that is used when managing values in OdRxValue instances using the 
/// C# PInvoke and Marshalling services.
  /// </summary>
public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Reads the enum held in from by asking native code for its integer value and then casting that
  /// int to OdDgGraphicsElement_Class. A C# enum cast does no range check, so an int that matches
  /// no declared member comes back as an undefined enum value rather than causing an error.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgGraphicsElement_Class rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr supplies the native address behind the OdRxValue proxy, which is what the native
    // cast function receives.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // This check runs before the cast result is returned, so if native code flagged an error the
    // int in ret is discarded and the stored exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGraphicsElement_Class)ret;
  }

  /// <summary>
  /// Returns the type name reported by native code as a managed string. Nothing is cached here, so
  /// every call goes back to native code.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgGraphicsElement__Class() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGraphicsElement__Class();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native OdRxValue from an ElementTypes value. The enum is sent as its underlying
  /// int, so a member whose underlying value is 3 crosses the boundary as the int 3, and native
  /// code builds the value from that number.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgElement__ElementTypes(global::QUALENIX.Dgn.TG_Db.OdDgElement_ElementTypes from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgElement__ElementTypes((int)from);
    // A zero pointer from native code becomes null rather than a proxy around address zero, so
    // callers must handle a null result. A non-zero pointer is wrapped with the second constructor
    // argument false, which in SWIG's convention marks the native object as not owned by this
    // proxy.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    // The check comes after the wrapper is built, so on a native error the proxy already held in o
    // is dropped and never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Counterpart of the create helper above, since both move ElementTypes as its underlying int. As
  /// with every enum cast in this class, the result is not checked against the declared members.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgElement_ElementTypes rxvalue_cast_TG_Db_OdDgElement__ElementTypes(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgElement__ElementTypes(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// Gives the native type name for ElementTypes and follows the same pending-exception check as
  /// every other helper.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgElement__ElementTypes() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgElement__ElementTypes();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same create pattern for NoteEditAbout: an int goes in, a pointer comes out, a zero pointer
  /// becomes null, and any other pointer is wrapped without ownership.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteEditAbout(global::QUALENIX.Dgn.TG_Db.OdDgDimNote_NoteEditAbout from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteEditAbout((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Extracts NoteEditAbout as an int from the native value and casts it back, after the
  /// pending-exception check has had the chance to throw.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimNote_NoteEditAbout rxvalue_cast_TG_Db_OdDgDimNote__NoteEditAbout(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteEditAbout(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimNote_NoteEditAbout)ret;
  }

  /// <summary>
  /// Returns the native type name for NoteEditAbout.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimNote__NoteEditAbout() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteEditAbout();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue from an OdDgAngleFormat by passing its underlying int, returning
  /// null when native code hands back a zero pointer.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat(global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgAngleFormat from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads the int behind the OdDgAngleFormat held in from and casts it. If native code reports an
  /// error, the exception is thrown and ret is never used.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgAngleFormat rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgAngleFormat)ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgAngleFormat.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding a NoteFrameType. The order is the same as in the other
  /// create helpers: the native call, then the wrapping or null, then the exception check.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteFrameType(global::QUALENIX.Dgn.TG_Db.OdDgDimNote_NoteFrameType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteFrameType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Casts the int that native code reads from from back to NoteFrameType.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimNote_NoteFrameType rxvalue_cast_TG_Db_OdDgDimNote__NoteFrameType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteFrameType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimNote_NoteFrameType)ret;
  }

  /// <summary>
  /// Returns the native type name for NoteFrameType.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimNote__NoteFrameType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteFrameType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue for a TerminatorType sent as an int. The caller gets either null or
  /// a proxy that does not own the native value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TerminatorType(global::QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TerminatorType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads back a TerminatorType. The int returned by native code is cast without validation, as
  /// for the other enum helpers.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  /// <summary>
  /// Returns the native type name for TerminatorType.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding an OdDgUnitsFormat passed by its underlying int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat(global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsFormat from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Casts the native int behind from to OdDgUnitsFormat, once the pending-exception check has
  /// passed.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsFormat rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgUnitsFormat)ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgUnitsFormat.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding a FitOptions value. Because the enum is sent as a single
  /// int, any combined value the enum can represent crosses as that one number.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__FitOptions(global::QUALENIX.Dgn.TG_Db.OdDgDimTextInfo_FitOptions from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__FitOptions((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads FitOptions back as an int and casts it, so whatever bits native code returns are kept as
  /// they are.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimTextInfo_FitOptions rxvalue_cast_TG_Db_OdDgDimTextInfo__FitOptions(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__FitOptions(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTextInfo_FitOptions)ret;
  }

  /// <summary>
  /// Returns the native type name for FitOptions.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimTextInfo__FitOptions() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__FitOptions();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue for an OdDgDesignCenterUnits value sent as its underlying int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits(global::QUALENIX.Dgn.TG_Db.OdDg_OdDgDesignCenterUnits from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Casts the int read from from to OdDgDesignCenterUnits, with no check that it names a declared
  /// member.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDg_OdDgDesignCenterUnits rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_OdDgDesignCenterUnits)ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgDesignCenterUnits.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding an Accuracy value passed as an int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__Accuracy(global::QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__Accuracy((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads the Accuracy int from the native value and casts it back.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy rxvalue_cast_TG_Db_OdDgDimTextFormat__Accuracy(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__Accuracy(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTextFormat_Accuracy)ret;
  }

  /// <summary>
  /// Returns the native type name for Accuracy.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimTextFormat__Accuracy() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__Accuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the enum helpers, this one passes the struct by the native address that getCPtr takes
  /// from its proxy. What crosses the boundary is therefore a reference to the native object behind
  /// from, not a managed set of fields.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleLevelOverride from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleLevelOverride.getCPtr(from));
    // The result handling matches the enum creates: a zero pointer gives null, and any other
    // pointer is wrapped without ownership.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Wraps the pointer returned by native code in a new OdDgPrintStyleLevelOverride proxy.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleLevelOverride rxvalue_cast_TG_Db_OdDgPrintStyleLevelOverride(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The proxy is built with the flag true, unlike the false used for OdRxValue results, so under
    // SWIG's convention this proxy is responsible for the native object it points to. No
    // zero-pointer test is made here, so a proxy is built for every pointer returned, zero
    // included.
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleLevelOverride ret = new global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleLevelOverride(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleLevelOverride(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // The exception check follows the construction, so on a native error the proxy already built
    // is dropped and the stored exception is thrown.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgPrintStyleLevelOverride.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleLevelOverride() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleLevelOverride();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue from an OdDgGeometryCacheAction object, passing the native address
  /// taken from its proxy with getCPtr.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeometryCacheActionPtr(global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeometryCacheActionPtr(global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Turns the pointer that native code extracts from from into a managed OdDgGeometryCacheAction.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction rxvalue_cast_TG_Db_OdDgGeometryCacheActionPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The object is produced through the shared generic Helpers.GetRXObject rather than a direct
    // constructor, as the struct casts use. What its two true arguments control is decided inside
    // that helper.
    global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeometryCacheActionPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgGeometryCacheAction.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgGeometryCacheActionPtr() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeometryCacheActionPtr();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue from the nested OdDgModel.UnitDescription type, passed by the
  /// native pointer behind its proxy.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitDescription(global::QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitDescription(global::QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads a UnitDescription back out of from in the same way as the print-style struct cast.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription rxvalue_cast_TG_Db_OdDgModel__UnitDescription(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Wraps the pointer in a new UnitDescription proxy with the flag true and without a zero
    // check, so the caller always gets an object back unless an exception is thrown.
    global::QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription ret = new global::QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitDescription(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for UnitDescription.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__UnitDescription() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitDescription();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding an OdDgUnitsAccuracy value passed as its underlying int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy(global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsAccuracy from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Casts the int read from from to OdDgUnitsAccuracy, once the pending-exception check has
  /// passed.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsAccuracy rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgUnitsAccuracy)ret;
  }

  /// <summary>
  /// Returns the native type name for OdDgUnitsAccuracy.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue for a MappingType value sent as an int. A zero pointer from native
  /// code yields null.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__MappingType(global::QUALENIX.Dgn.TG_Db.OdDgMaterialMap_MappingType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__MappingType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads the MappingType int back and casts it without range validation.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgMaterialMap_MappingType rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialMap_MappingType)ret;
  }

  /// <summary>
  /// Returns the native type name for MappingType.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue holding a hatch PatternType value passed as its underlying int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgHatchPattern__PatternType(global::QUALENIX.Dgn.TG_Db.OdDgHatchPattern_PatternType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgHatchPattern__PatternType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

  /// <summary>
  /// Reads the PatternType back from from by casting the int that native code returns.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgHatchPattern_PatternType rxvalue_cast_TG_Db_OdDgHatchPattern__PatternType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgHatchPattern__PatternType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgHatchPattern_PatternType)ret;
  }

  /// <summary>
  /// Returns the native type name for PatternType.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgHatchPattern__PatternType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgHatchPattern__PatternType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue from an OdDgPrintStyleFenceCoordinate struct, passed by the native
  /// address behind its proxy, as in the other struct creates.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleFenceCoordinate from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleFenceCoordinate.getCPtr(from));
    // The result rule is the same as elsewhere: a zero pointer becomes null, and a non-zero
    // pointer becomes a proxy that does not own the native value.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue o = (ret == global::System.IntPtr.Zero) ? null :new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    // Any exception that native code recorded while building the value is thrown here, before the
    // wrapper can reach the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return o;
  }

}

}
