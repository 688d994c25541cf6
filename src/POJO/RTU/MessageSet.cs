/*
 * Pairs a short serial number with a byte array behind plain get/set properties.
 */
namespace homepage.POJO.RTU
{
    class MessageSet
    {
        private short serialNum;
        private byte[] info;

        public MessageSet(short serialNum, byte[] info)
        {
            this.serialNum = serialNum;
            // Keeps the caller's array reference, so later edits to that array show in Info.
            this.info = info;
        }

        public short SerialNum
        {
            get { return serialNum; }
            set { serialNum = value; }
        }


        public byte[] Info
        {
            get { return info; }
            set { info = value; }
        }

    }
}
