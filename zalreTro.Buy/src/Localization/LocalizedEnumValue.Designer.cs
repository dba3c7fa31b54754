namespace zalreTro.Buy.Localization {
    using System;
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(Protection.ComponentLicenseProvider))]
    public class LocalizedEnumValue {
        
        private System.Enum enumKey;
        
        private string displayValue;
        
        public System.Enum Key {
            get {
                return enumKey;
            }
            set {
                enumKey = value;
            }
        }
        
        public string Value {
            get {
                return displayValue;
            }
            set {
                displayValue = value;
            }
        }
        
        public LocalizedEnumValue(global::System.Collections.Generic.KeyValuePair<System.Enum, string> keyval) {
            Protection.RuntimeGuard.Initialize();
            Key = keyval.Key;
            Value = keyval.Value;
        }
        
        public LocalizedEnumValue(System.Enum e, string value) {
            Protection.RuntimeGuard.Initialize();
            Key = e;
            Value = value;
        }
        
        public LocalizedEnumValue(System.Type enumType, System.Enum e) {
            Protection.RuntimeGuard.Initialize();
            Key = e;
            Value = zalreTro.Forms.Localization.ResourceEnumConverter.GetValue(enumType, e).Value;
        }
        
        public override string ToString() {
            return Value;
        }
        
        static LocalizedEnumValue() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(LocalizedEnumValue));
        }
    }
}
