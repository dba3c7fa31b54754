/*
 * Holds options for saving an auction as three independent properties backed by private fields:
 * whether to save as a template, the template name, and a SaveUploadOptions destination. No logic
 * links them, so TemplateName is kept even when SaveAsTemplate is false.
 */
#pragma warning disable 1591

namespace zalreTro.CommonData.Sell
{
    using System.Xml.Serialization;
    using System.Xml.Schema;


    public class SaveAuctionOptions {
        
        private bool saveAsTemplateField;
        
        private string templateNameField;
        
        private SaveUploadOptions destinationField;
            
        public bool SaveAsTemplate {
            get {
                return this.saveAsTemplateField;
            }
            set {
                this.saveAsTemplateField = value;
            }
        }
        
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        public SaveUploadOptions Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
    }
}
