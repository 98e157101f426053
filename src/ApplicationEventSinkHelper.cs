/*
 * Receives the application's events as a COM sink and hands each one to the delegate field for
 * that event, doing nothing when the field is null. The application event provider keeps sink
 * helpers in a list and, when disposed, unadvises each one with the cookie stored in m_dwCookie.
 * For the vetoable events the ref Cancel reaches the handler as out, so with a handler attached
 * the handler's value replaces the caller's, and without one the caller's value stands.
 */
namespace GarnoTor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes only _IApplicationEvents to COM, and FHidden marks the type
    /// as hidden from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents {
        
        /// <summary>
        /// Each delegate field stands for one event; null means no handler, and the matching method
        /// then returns without touching its arguments.
        /// </summary>
        public _IApplicationEvents_DataAvailableEventHandler m_DataAvailableDelegate;
        
        public _IApplicationEvents_CreatingNewModelEventHandler m_CreatingNewModelDelegate;
        
        public _IApplicationEvents_CreatedNewModelEventHandler m_CreatedNewModelDelegate;
        
        public _IApplicationEvents_OpeningModelEventHandler m_OpeningModelDelegate;
        
        public _IApplicationEvents_OpenedModelEventHandler m_OpenedModelDelegate;
        
        public _IApplicationEvents_QueryExitEventHandler m_QueryExitDelegate;
        
        public _IApplicationEvents_MergingModelEventHandler m_MergingModelDelegate;
        
        public _IApplicationEvents_MergedModelEventHandler m_MergedModelDelegate;
        
        public _IApplicationEvents_SavingModelEventHandler m_SavingModelDelegate;
        
        public _IApplicationEvents_SavedModelEventHandler m_SavedModelDelegate;
        
        public _IApplicationEvents_ClosingModelEventHandler m_ClosingModelDelegate;
        
        public _IApplicationEvents_ClosedModelEventHandler m_ClosedModelDelegate;
        
        public _IApplicationEvents_StartupEventHandler m_StartupDelegate;
        
        public _IApplicationEvents_ShutdownEventHandler m_ShutdownDelegate;
        
        public _IApplicationEvents_ExportingModelEventHandler m_ExportingModelDelegate;
        
        public _IApplicationEvents_ExportedModelEventHandler m_ExportedModelDelegate;
        
        /// <summary>
        /// Holds the cookie the connection point returned on Advise; Finalize passes it to
        /// Unadvise, so it must stay as received. It is 0 until set.
        /// </summary>
        public int m_dwCookie;
        
        public void DataAvailable(object data, bool flag) {
            if ((this.m_DataAvailableDelegate != null)) {
                this.m_DataAvailableDelegate(data, flag);
            }
        }
        
        /// <summary>
        /// With a handler attached, Cancel is passed as out, so the handler must assign it and its
        /// value overwrites the one the application sent; with none, Cancel keeps the application's
        /// value.
        /// </summary>
        public void CreatingNewModel(ref bool Cancel) {
            if ((this.m_CreatingNewModelDelegate != null)) {
                this.m_CreatingNewModelDelegate(out Cancel);
            }
        }
        
        public void CreatedNewModel() {
            if ((this.m_CreatedNewModelDelegate != null)) {
                this.m_CreatedNewModelDelegate();
            }
        }
        
        /// <summary>
        /// In the example, opening notes.txt arrives here with Cancel false; the handler sets it to
        /// true because the name lacks .mdl, and the host then skips OpenedModel.
        /// </summary>
        public void OpeningModel(string value1, string value2, ref bool Cancel) {
            if ((this.m_OpeningModelDelegate != null)) {
                // As with CreatingNewModel, the ref Cancel becomes out. The handler must set it,
                // and the value it sets is what the application reads back for this open. The two
                // strings are passed through unchanged.
                this.m_OpeningModelDelegate(value1, value2, out Cancel);
            }
        }
        
        /// <summary>
        /// In the example host this follows OpeningModel only when Cancel came back false, so a.mdl
        /// reaches it with an empty second string and notes.txt does not.
        /// </summary>
        public void OpenedModel(string value1, string value2) {
            if ((this.m_OpenedModelDelegate != null)) {
                this.m_OpenedModelDelegate(value1, value2);
            }
        }
        
        public void QueryExit(ref bool Cancel) {
            if ((this.m_QueryExitDelegate != null)) {
                // Cancel is returned to the application through out. Each sink helper has its
                // own QueryExit delegate, so every registered handler is called through its own
                // connection and sets Cancel on its own call.
                this.m_QueryExitDelegate(out Cancel);
            }
        }
        
        public void MergingModel(string value1, string value2, ref bool Cancel) {
            // The merge can be vetoed through Cancel. The handler must assign it.
            if ((this.m_MergingModelDelegate != null)) {
                this.m_MergingModelDelegate(value1, value2, out Cancel);
            }
        }
        
        /// <summary>
        /// Unlike MergingModel, this carries no Cancel, so its handler cannot veto and only
        /// receives the two strings.
        /// </summary>
        public void MergedModel(string value1, string value2) {
            if ((this.m_MergedModelDelegate != null)) {
                this.m_MergedModelDelegate(value1, value2);
            }
        }
        
        public void SavingModel(string value1, string value2, ref bool Cancel) {
            // The save can be vetoed through Cancel, which the handler must assign.
            if ((this.m_SavingModelDelegate != null)) {
                this.m_SavingModelDelegate(value1, value2, out Cancel);
            }
        }
        
        /// <summary>
        /// Same shape as MergedModel: two strings in, nothing returned.
        /// </summary>
        public void SavedModel(string value1, string value2) {
            if ((this.m_SavedModelDelegate != null)) {
                this.m_SavedModelDelegate(value1, value2);
            }
        }
        
        public void ClosingModel(ref bool Cancel) {
            if ((this.m_ClosingModelDelegate != null)) {
                // The handler must set Cancel, and the application reads it back as the
                // answer for the close.
                this.m_ClosingModelDelegate(out Cancel);
            }
        }
        
        public void ClosedModel() {
            if ((this.m_ClosedModelDelegate != null)) {
                this.m_ClosedModelDelegate();
            }
        }
        
        /// <summary>
        /// Startup, Shutdown, CreatedNewModel and ClosedModel carry no arguments; their handlers
        /// only learn that the event happened.
        /// </summary>
        public void Startup() {
            if ((this.m_StartupDelegate != null)) {
                this.m_StartupDelegate();
            }
        }
        
        public void Shutdown() {
            if ((this.m_ShutdownDelegate != null)) {
                this.m_ShutdownDelegate();
            }
        }
        
        public void ExportingModel(string value1, string value2, ref bool Cancel) {
            // The export can be vetoed through Cancel. The handler must assign it.
            if ((this.m_ExportingModelDelegate != null)) {
                this.m_ExportingModelDelegate(value1, value2, out Cancel);
            }
        }
        
        /// <summary>
        /// Same shape as MergedModel: two strings in, nothing returned.
        /// </summary>
        public void ExportedModel(string value1, string value2) {
            if ((this.m_ExportedModelDelegate != null)) {
                this.m_ExportedModelDelegate(value1, value2);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sink helpers. Until that code assigns
        /// the fields, every event is a no-op and m_dwCookie holds 0.
        /// </summary>
        internal _IApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataAvailableDelegate = null;
            this.m_CreatingNewModelDelegate = null;
            this.m_CreatedNewModelDelegate = null;
            this.m_OpeningModelDelegate = null;
            this.m_OpenedModelDelegate = null;
            this.m_QueryExitDelegate = null;
            this.m_MergingModelDelegate = null;
            this.m_MergedModelDelegate = null;
            this.m_SavingModelDelegate = null;
            this.m_SavedModelDelegate = null;
            this.m_ClosingModelDelegate = null;
            this.m_ClosedModelDelegate = null;
            this.m_StartupDelegate = null;
            this.m_ShutdownDelegate = null;
            this.m_ExportingModelDelegate = null;
            this.m_ExportedModelDelegate = null;
        }
    }
}
