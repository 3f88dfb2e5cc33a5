/*
 * Contract for a detailing symbol reached through a native handle: an implementer reports its
 * symbol type, keeps link nodes addressed by a uint index alongside a count, applies a text style
 * by element id, and holds an annotation scale with its on/off flag.
 */
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db
{
  public interface OdDgDetailingSymbol
  {
    /// <summary>
    /// EditorBrowsable Never hides this handle accessor from editor completion, but it stays
    /// callable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

    OdDgDetailingSymbol_Type getSymbolType();

    uint getLinkNodeCount();

    OdDgLinkNode getLinkNode(uint uIndex);

    void addLinkNode(OdDgLinkNode pLinkNode);

    void deleteLinkNode(uint uIndex);

    void applyTextStyle(OdDgElementId idTextStyle);

    bool getAnnotationScaleFlag();

    void setAnnotationScaleFlag(bool bOn, double dAnnotationScale,
      bool bRescaleGeometry);

    void setAnnotationScaleFlag(bool bOn, double dAnnotationScale);

    void setAnnotationScaleFlag(bool bOn);

    double getAnnotationScale();

    void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry);

    void setAnnotationScale(double dAnnotationScale);
  }
}
