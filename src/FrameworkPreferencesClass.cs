/*
 * Declares the framework preferences COM class, whose only call opens a dialog, plus an
 * enumeration of two filters.
 */
namespace GarnoTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public enum FrameworkEnumerationFilters {
        
        fefAll = 0,
        
        fefUnsuitableForCADImporting = 1,
    }
    
    [ComImport()]
    [Guid("2BBC6DCD-CE77-11D3-8A2E-00105AA3D05E")]
    [CoClass(typeof(FrameworkPreferencesClass))]
    public interface FrameworkPreferences : IFrameworkPreferences {
    }
    
    /// <summary>
    /// CoClass on FrameworkPreferences lets new FrameworkPreferences() create this class.
    /// </summary>
    [ComImport()]
    [Guid("2BBC6DCE-CE77-11d3-8A2E-00105AA3D05E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FrameworkPreferencesClass : IFrameworkPreferences, FrameworkPreferences {
        
        [DispId(1)]
        public virtual extern void ShowDialog();
    }
}
