namespace BRADETO.Controls.PersonLarm
{
    public class ParameterBool : PersonLarmDataType<bool>
    {
        public override string ToString()
        {
            return PValue ? "1" : "0";
        }

        /// <summary>
        /// Writes the prefix followed by 1 or 0; the format is not used.
        /// </summary>
        public string ToString(string prefix, string format, bool Include)
        {
            return Include ? prefix + this.ToString() : "";
        }

        /// <summary>
        /// The unit sends "1" for true and "0" for false; any other text leaves the value unchanged.
        /// </summary>
        public override void SetValue(string s)
        {
            if (s == "1")
                PValue = true;
            else if (s == "0")
                PValue = false;
        }
    }
}
