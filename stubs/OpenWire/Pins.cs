// Stand-in for the maker's OpenWire pins: nothing here connects pins, so a sink pin never has a
// source and a pin list is empty.
namespace OpenWire.Proxy
{
    public class SinkPin
    {
        public bool IsConnected
        {
            get { return false; }
        }
    }

    public class PinList
    {
    }
}
