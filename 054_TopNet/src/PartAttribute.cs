/*
 * A name and value pair as returned by Part.GetAllAttr; changing it leaves the part unchanged.
 */
namespace TopNet
{
    public class PartAttribute
    {
        public PartAttribute(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public string Value { get; set; }
    }
}
