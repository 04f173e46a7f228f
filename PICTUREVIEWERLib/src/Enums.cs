/*
 * Declares the library's enumerations, with TIFF compression given a fixed GUID so COM clients see
 * a stable type identity.
 */
namespace PICTUREVIEWERLib {
    using System.Runtime.InteropServices;
    using System;
    
    
    [Guid("374008D6-5307-49C5-B730-9C36950EC2C0")]
    public enum TiffCompression {
        
        /// <summary>
        /// Explicit values keep integer codes stable even if members are reordered.
        /// </summary>
        CompressionLZW = 0,
        
        CompressionCCITT3 = 1,
        
        CompressionCCITT4 = 2,
        
        CompressionRle = 3,
        
        CompressionNone = 4,
    }
    
    public enum Appearance {
    }
    
    public enum ImageAlign {
    }
    
    public enum BackStyle {
    }
}
