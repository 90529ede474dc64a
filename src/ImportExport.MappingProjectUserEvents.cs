/*
 * Exposes 25 completion events on a partial SOAP client class. Each event has explicit add and
 * remove accessors that route subscriptions to its own delegate field, from n through al in
 * declaration order. Subscribing combines a handler into that field and unsubscribing takes it
 * back out, so whatever reads the field sees the current invocation list. Every add and remove
 * pair touches the same field, which keeps subscribing and unsubscribing symmetric for each event.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler DataMapping_RetrieveCustomPropertyValueMappingsCompleted {
            // Combining into a null field yields just the new handler, so the first subscriber
            // needs no setup; adding the same handler twice puts it in the list twice.
            add { n += value; }
            // Removal drops the last matching occurrence; removing a handler that was never added
            // leaves n unchanged, and removing the only one sets n back to null.
            remove { n -= value; }
        }
        
        public event DataMapping_RetrieveProjectMappingsCompletedEventHandler DataMapping_RetrieveProjectMappingsCompleted {
            add { o += value; }
            remove { o -= value; }
        }
        
        public event DataMapping_RetrieveUserMappingsCompletedEventHandler DataMapping_RetrieveUserMappingsCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        
        public event DataMapping_AddUserMappingsCompletedEventHandler DataMapping_AddUserMappingsCompleted {
            // Worked case: subscribing handler h twice makes q hold h, h; one removal leaves h,
            // and a second leaves q null, so each add needs a matching remove to detach fully.
            add { q += value; }
            remove { q -= value; }
        }
        
        public event DataMapping_RetrieveArtifactMappingsCompletedEventHandler DataMapping_RetrieveArtifactMappingsCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        
        public event DataMapping_AddArtifactMappingsCompletedEventHandler DataMapping_AddArtifactMappingsCompleted {
            add { s += value; }
            remove { s -= value; }
        }
        
        public event DataMapping_RemoveArtifactMappingsCompletedEventHandler DataMapping_RemoveArtifactMappingsCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        
        public event CustomProperty_RetrieveProjectPropertiesCompletedEventHandler CustomProperty_RetrieveProjectPropertiesCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        public event System_GetProductVersionCompletedEventHandler System_GetProductVersionCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        public event System_GetSettingsCompletedEventHandler System_GetSettingsCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        public event Project_CreateCompletedEventHandler Project_CreateCompleted {
            // Only the accessor body decides which field an event uses, not its name, so renaming
            // or reordering events must keep both accessors pointing at the same field, here x.
            add { x += value; }
            remove { x -= value; }
        }
        
        public event Project_DeleteCompletedEventHandler Project_DeleteCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        public event Project_RetrieveCompletedEventHandler Project_RetrieveCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        public event ProjectRole_RetrieveCompletedEventHandler ProjectRole_RetrieveCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        public event Project_RetrieveByIdCompletedEventHandler Project_RetrieveByIdCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        public event Project_AddCustomListCompletedEventHandler Project_AddCustomListCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        public event Project_AddCustomListValueCompletedEventHandler Project_AddCustomListValueCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        public event Project_RetrieveCustomPropertiesCompletedEventHandler Project_RetrieveCustomPropertiesCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        public event Project_SaveCustomPropertiesCompletedEventHandler Project_SaveCustomPropertiesCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        public event Document_AddFileCompletedEventHandler Document_AddFileCompleted {
            // The event type fixes the delegate signature, so only handlers matching that
            // signature can be combined into ag.
            add { ag += value; }
            remove { ag -= value; }
        }
        
        public event Document_AddUrlCompletedEventHandler Document_AddUrlCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        public event User_CreateCompletedEventHandler User_CreateCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        public event User_RetrieveByIdCompletedEventHandler User_RetrieveByIdCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        public event User_RetrieveByUserNameCompletedEventHandler User_RetrieveByUserNameCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        public event Incident_RetrieveCompletedEventHandler Incident_RetrieveCompleted {
            // The last event follows the same pattern with field al; a new event needs its own
            // field so that its subscribers do not mix with another event's list.
            add { al += value; }
            remove { al -= value; }
        }
    }
}
