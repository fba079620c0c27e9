namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Same pattern as AppleTangle. Replace these three fields together, because a malformed
        /// string fails at static initialization.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("woVdJHzvl9ntlcBkW045jVZpxvhN/3xfTXB7dFf7NfuKcHx8fHh9fieqsKSOOFiR2oDr1a+A7D5gSXIU/3xyfU3/fHd//3x8few/hamqUxbsNyq4HkyFfLTR8/O0zX82GhKGyjRxKWKGImnN38MmmdA9FuBuvylQ3jCHQhscbDovZFH4SuW7VccYNQ/p8cU7E3SDRlH/IseYg7zmTTcTHqpUOugcdHSB6FMTDNhBATP8AD2iPJv6LVliSaoQQYv9BOdBJXDMmpsCdDQ/KdZClE3Pi4OtZieVM8iib9Rrow9br60Qne6Yg9QzZN4YRm7vvVfi1Tly18Bp3EzmRl+i0Ngo7mIWGR2KQsZVIz9o8vkfu4F04F06ZWBqaxRJvnRGMH9+fH18");
        private static int[] order = new int[] { 7,7,9,7,13,13,8,11,12,10,12,12,12,13,14 };
        private static int key = 125;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
