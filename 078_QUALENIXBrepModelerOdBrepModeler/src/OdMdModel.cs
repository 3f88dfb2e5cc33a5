namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A model of bodies maintained by <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdBuilder"/> .
/// </summary>
public unsafe class OdMdModel : IDisposable {
    /// <summary>
    /// Native pointer to the model. It is zeroed on Dispose under the same rules as the other
    /// wrappers here.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native model and the bodies the model owns
    /// along with it.
    /// </summary>
    protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make a second Dispose a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructor which creates an empty model.
  /// </summary>
  public OdMdModel() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdModel(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns number of items in the model.
  /// </summary>
  public uint count() {
    // Unsigned count. With an empty model, count() - 1 wraps to 4294967295, so loop with i <
    // count() rather than i <= count() - 1.
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdModel_count(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns type of item by its index.
  /// <para><c>iIndex</c>
  /// must be in range <c>(0..number_of_items-1)</c> .
  /// </para>
  /// </summary>
  public OdMd_ModelItemType getType(uint iIndex) {
    // Index range is 0 to count() - 1; for a model with 3 items, that means 0, 1 or 2.
    OdMd_ModelItemType ret = (OdMd_ModelItemType)OdBrepModeler_GlobalsPINVOKE.OdMdModel_getType(swigCPtr, iIndex);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns body by its index or <c>NULL</c> if it doesn't exist.
  /// </summary>
  /// <param name="iIndex">
  /// is the index of body.
  /// It must be in range <c>(0..number_of_items-1)</c> .
  /// </param>
  public OdMdBody getBody(uint iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdModel_getBody(swigCPtr, iIndex);
    // The model keeps ownership, and the returned wrapper never deletes the body. After clearItem
    // on that index, or after load, the wrapper refers to a body that is gone.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns body by its index or <c>NULL</c> if it doesn't exist.
  /// After this method is called, body doesn't belong to the model.
  /// </summary>
  /// <param name="iIndex">
  /// is the index of body.
  /// It must be in range <c>(0..number_of_items-1)</c> .
  /// </param>
  public OdMdBody releaseBody(uint iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdModel_releaseBody(swigCPtr, iIndex);
    // The body leaves the model, but the returned wrapper is still built as non-owning. Disposing
    // it does not delete the native body.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove all bodies from the model.
  /// </summary>
  public void clearAll() {
    OdBrepModeler_GlobalsPINVOKE.OdMdModel_clearAll(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destroys body with specified index and replaces it by <c>NULL</c> pointer.
  /// </summary>
  public void clearItem(uint iIndex) {
    // The slot stays in place holding null, so later indices keep their positions.
    OdBrepModeler_GlobalsPINVOKE.OdMdModel_clearItem(swigCPtr, iIndex);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets body by its index.
  /// Note that the index only needs to be greater than the index of the last body in the model.
  /// </summary>
  /// <param name="iIndex">
  /// is the index of body. It must be greater or equal to the maximal index + 1.
  /// </param>
  /// <param name="iBody">
  /// is the pointer to body. It mustn't be <c>NULL</c> .
  /// </param>
  /// <param name="iPassOwnership">
  /// is the option to pass body ownership to the model.
  /// <c>True</c>
  /// means, that model will destroy the body afterwards.
  /// </param>
  /// <remarks>
  /// <para>
  /// If ownership is passed, the <c>iBody</c> agrument must have been allocated with
  /// <c>new</c> operator.
  /// </para>
  /// <para>
  /// Function throws <c>OdError</c> exception on any error.
  /// </para>
  /// <list type="bullet">
  ///   <item>
  ///     eOutOfMemory  - memory allocation was failed;
  ///   </item>
  ///   <item>
  ///     eBadInput     - invalid input data;
  ///   </item>
  /// </list>
  /// </remarks>
  public void setBody(uint iIndex, OdMdBody iBody, bool iPassOwnership) {
    // Example: with bodies at indices 0, 1 and 2, iIndex must be 3 or higher. When iPassOwnership
    // is true, the model deletes the body, so the wrapper passed in must not own it as well.
    OdBrepModeler_GlobalsPINVOKE.OdMdModel_setBody(swigCPtr, iIndex, OdMdBody.getCPtr(iBody), iPassOwnership);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Saves the model to an output stream.
  /// </summary>
  /// <param name="iOutputStream">
  /// is an output stream for body saving.
  /// </param>
  /// <param name="iBinary">
  /// is the option to save as binary.
  /// </param>
  /// <remarks>
  /// <para>
  /// Function throws <c>OdError</c> exception on any error.
  /// </para>
  /// <list type="bullet">
  ///   <item>
  ///     eOutOfMemory   - memory allocation was failed;
  ///   </item>
  ///   <item>
  ///     eBadInput      - invalid input data;
  ///   </item>
  ///   <item>
  ///     eBadState      - invalid internal data state;
  ///   </item>
  ///   <item>
  ///     eInterruptedByUser - operation was interrupted by user (see <see href="TE_RootIntegrated.chm::/_TD_Root_User_guide_Other_features_User_interruption_support.htm">User interruption support</see> section in <see href="TE_RootIntegrated.chm::/_TD_Root_User_guide.htm">TE Root User's Guide</see> ).
  ///   </item>
  /// </list>
  /// </remarks>
  public void save(OdStreamBuf iOutputStream, [MarshalAs(UnmanagedType.I1)] bool iBinary) {
    // MarshalAs I1 sends the bool as one byte, matching C++ bool; default marshalling would send a
    // four-byte value. An OdError raised natively surfaces through the pending-exception check
    // below.
    OdBrepModeler_GlobalsPINVOKE.OdMdModel_save__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(iOutputStream), iBinary);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Saves body to an output stream.
  /// </summary>
  /// <param name="iOutputStream">
  /// is an output stream for body saving.
  /// The stream saves as binary file.
  /// </param>
  public void save(OdStreamBuf iOutputStream) {
    OdBrepModeler_GlobalsPINVOKE.OdMdModel_save__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(iOutputStream));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads previously saved model from an input stream.
  /// <para>
  /// Before load however, it clears all previously created bodies.
  /// </para>
  /// </summary>
  /// <param name="iInputStream">
  /// is an input stream for body loading.
  /// </param>
  /// <returns>
  /// <list type="bullet">
  ///   <item>
  ///     <description>
  ///     <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult.eOk"/> - Loading successfully done.
  ///     </description>
  ///   </item>
  ///   <item>
  ///     <description>
  ///     <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult.eBadDwgFile"/> - A problem with loading occured.
  ///     </description>
  ///   </item>
  /// </list>
  /// </returns>
  public OdResult load(OdStreamBuf iInputStream) {
    // Failure can arrive two ways: an OdResult such as eBadDwgFile in the return value, or an
    // exception rethrown by the check below. Callers need to handle both.
    OdResult ret = (OdResult)OdBrepModeler_GlobalsPINVOKE.OdMdModel_load(swigCPtr, OdStreamBuf.getCPtr(iInputStream));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

}

}
