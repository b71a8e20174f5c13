/*
 * Wraps a PTZ preset for display, set through the constructor or through the Preset property.
 */
using ClassLibraryUno.ServiceReferenceONVIF;
using System;

namespace ClassLibraryUno.Models
{
    public class PresetViewModel
    {
        private PTZPreset _preset;
        public PTZPreset Preset
        {
            get { return _preset; }
            set { _preset = value; }
        }
        public PresetViewModel(PTZPreset value)
        {
            Preset = value;
        }
        public override string ToString()
        {
            // Falls back to the token when the name is null or empty; Preset must be non-null
            // here.
            if (String.IsNullOrEmpty(Preset.Name))
                return Preset.token;
            else
                return Preset.Name;
        }
    }
}
