/*
 * Keeps eleven separate string-keyed dictionaries, one per parameter value type, so that each
 * parameter name maps to a typed parameter object. The constructor creates every dictionary empty.
 * Each getter-only property hands out that same dictionary instance, so callers add, look up and
 * change entries directly in the shared dictionaries rather than replacing them. Nothing here
 * links the dictionaries, so the same name can appear in more than one of them.
 */
using System.Collections.Generic;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Class for holding current data and settings information for each parameter the Device object
    /// supports. Contains one Dictionary per datatype, with each dictionary mapping its keys
    /// to a class that derives from PersonLarmDataType.
    /// The data object is initialized by the Device object.
    /// </summary>
    public class DataModel
    {

        /// <summary>
        /// Each field is assigned once in the constructor and never reassigned here, so the
        /// properties below never return null.
        /// </summary>
        private Dictionary<string, ParameterInt> intParams;
        private Dictionary<string, ParameterDouble> dblParams;
        private Dictionary<string, ParameterString> strParams;
        private Dictionary<string, ParameterIPPort> ippParams;
        private Dictionary<string, ParameterGeoFence> geoParams;
        private Dictionary<string, ParameterHourMinute> timeParams;
        private Dictionary<string, ParameterBool> boolParams;
        private Dictionary<string, ParameterIntWithBool> intWithBoolParams;
        private Dictionary<string, ParameterCellInfo> cellParams;
        private Dictionary<string, ParameterIntHex> hexParams;
        private Dictionary<string, ParameterInt64Hex> hex64Params;

        /// <summary>
        /// Returns the live dictionary, not a copy, so edits made through it change the model's
        /// state directly. Lookups use the default string comparer, which is case-sensitive, so
        /// "Interval" and "interval" are separate keys.
        /// </summary>
        public Dictionary<string, ParameterInt> IntParams
        {
            get { return intParams; }
        }

        public Dictionary<string, ParameterDouble> DblParams
        {
            get { return dblParams; }
        }

        public Dictionary<string, ParameterString> StrParams
        {
            get { return strParams; }
        }

        public Dictionary<string, ParameterIPPort> IppParams
        {
            get { return ippParams; }
        }

        public Dictionary<string, ParameterGeoFence> GeoParams
        {
            get { return geoParams; }
        }

        public Dictionary<string, ParameterHourMinute> TimeParams
        {
            get { return timeParams; }
        }

        public Dictionary<string, ParameterBool> BoolParams
        {
            get { return boolParams; }
        }

        public Dictionary<string, ParameterIntWithBool> IntWithBoolParams
        {
            get { return intWithBoolParams; }
        }
     
        public Dictionary<string,ParameterCellInfo> CellParams
        {
            get { return cellParams; }
        }

        public Dictionary<string,ParameterIntHex> HexParams 
        {
            get {return hexParams;}
        }
    
        public Dictionary<string,ParameterInt64Hex> Hex64Params 
        {
            get {return hex64Params;}
        }

        /// <summary>
        /// Every dictionary must exist before any property is read, because callers add parameters
        /// straight into them. Without this, the first add would fail with a null reference.
        /// </summary>
        public DataModel()
        {
            this.intParams = new Dictionary<string, ParameterInt>();
            this.dblParams = new Dictionary<string, ParameterDouble>();
            this.strParams = new Dictionary<string, ParameterString>();
            this.ippParams = new Dictionary<string, ParameterIPPort>();
            this.geoParams = new Dictionary<string, ParameterGeoFence>();
            this.timeParams = new Dictionary<string, ParameterHourMinute>();
            this.boolParams = new Dictionary<string, ParameterBool>();
            this.intWithBoolParams = new Dictionary<string, ParameterIntWithBool>();
            this.cellParams = new Dictionary<string, ParameterCellInfo>();
            this.hexParams = new Dictionary<string, ParameterIntHex>();
            this.hex64Params = new Dictionary<string, ParameterInt64Hex>();
        }

    }
}
