namespace LandeLia
{
    /// <summary>
    /// Unlike the framework generic type, this one has a fixed long key, a string value and
    /// settable properties.
    /// </summary>
    public class KeyValuePair
    {
        public long Key { get; set; }
        public string Value { get; set; }
    }
}
