// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel {
  public partial class Dgn {
    public Dgn() { }
    public partial class Collections {
      public Collections() { }
      public partial class OdgKeywordArray {
        public OdgKeywordArray() { }
      }
      public partial class OdRxProperties {
        public OdRxProperties() { }
      }
      public partial class OdRxPropertyCategories {
        public OdRxPropertyCategories() { }
      }
    }
    public partial class OdPropertyContext {
      public OdPropertyContext() { }
    }
    public partial class OdPropertiesSet {
      public OdPropertiesSet() { }
    }
    public partial class BinaryIO {
      public BinaryIO() { }
      public partial class BinaryReader {
        public BinaryReader() { }
      }
      public partial class BinaryWriter {
        public BinaryWriter() { }
      }
      public partial class BinaryReaderStream {
        public BinaryReaderStream() { }
      }
      public partial class BinaryWriterStream {
        public BinaryWriterStream() { }
      }
    }
    public partial class OdgBinaryDataStreamsProvider {
      public OdgBinaryDataStreamsProvider() { }
    }
    public partial class OdDgElementId {
      public OdDgElementId() { }
    }
    public partial class OdDgApplicationData {
      public OdDgApplicationData() { }
    }
    public partial class OdDgAssocNetworkFilingResourceHandleGenerator {
      public OdDgAssocNetworkFilingResourceHandleGenerator() { }
    }
    public partial class OdDgAssocNetworkResourceHandleParser {
      public OdDgAssocNetworkResourceHandleParser() { }
    }
    public partial class OdDgEditAppErrorReactor {
      public OdDgEditAppErrorReactor() { }
    }
    public partial class OdDgError {
      public OdDgError() { }
    }
    public partial class OdDgItemChange {
      public OdDgItemChange() { }
    }
    public partial class OdDgItemChanges {
      public OdDgItemChanges() { }
    }
    public partial class OdDgOverlap {
      public OdDgOverlap() { }
    }
    public partial class OdDgTriangulate {
      public OdDgTriangulate() { }
    }
    public partial class OdDgModelSection {
      public OdDgModelSection() { }
    }
    public partial class OdDgConstraint {
      public OdDgConstraint() { }
    }
    public partial class OdDwfLayerType {
      public OdDwfLayerType() { }
    }
    public partial class OdDwgLayerType {
      public OdDwgLayerType() { }
    }
    public partial class OdDgRenderSurfaceChanges {
      public OdDgRenderSurfaceChanges() { }
    }
    public partial class OdDgRenderSurfaceXYZBase {
      public OdDgRenderSurfaceXYZBase() { }
    }
    public partial class OdDgRenderSurfaceOverlap {
      public OdDgRenderSurfaceOverlap() { }
    }
    public partial class OdDgRenderMaterialBinaryData {
      public OdDgRenderMaterialBinaryData() { }
    }
    public partial class OdDgRenderSurfaceData {
      public OdDgRenderSurfaceData() { }
    }
    public partial class OdDgXYZContext {
      public OdDgXYZContext() { }
    }
    public partial class OdDgTriangulationContext {
      public OdDgTriangulationContext() { }
    }
    public partial class OdDgElementClass {
      public OdDgElementClass() { }
    }
    public partial class OdDgDgnSerializer {
      public OdDgDgnSerializer() { }
    }
  }
}
