/*
 * Creates one empty BindingSource for every parameter the data model holds and files it in
 * bindingSources under that parameter's key. The method walks eleven typed parameter dictionaries
 * in turn. dataModel, bindingSources and components must already exist when it runs.
 */
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// The sources get no DataSource here; callers look them up by parameter key. Running the
        /// method again replaces each dictionary entry with a new source, while the old one stays
        /// in components.
        /// </summary>
        private void InitializeBindingSource()
        {
            // The eleven loops differ only in their value type, since each dictionary is typed
            // separately. A key found in two dictionaries keeps only the source made by the later
            // loop.
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterInt> p in dataModel.IntParams)
            {
                // Passing components adds the source to the form's container, so it is disposed
                // along with the form's other components.
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterBool> p in dataModel.BoolParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterDouble> p in dataModel.DblParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterString> p in dataModel.StrParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterIPPort> p in dataModel.IppParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterGeoFence> p in dataModel.GeoParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterHourMinute> p in dataModel.TimeParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterIntWithBool> p in dataModel.IntWithBoolParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterCellInfo> p in dataModel.CellParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterIntHex> p in dataModel.HexParams)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
            // The 64-bit hex parameters come last, so they win any key clash with the earlier
            // loops.
            foreach (KeyValuePair<string, BRADETO.Controls.PersonLarm.ParameterInt64Hex> p in dataModel.Hex64Params)
            {
                bindingSources[p.Key] = new System.Windows.Forms.BindingSource(this.components);
            }
        }
        #endregion
    }
}
