namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 at type initialization; a malformed string would make that
        /// initialization throw.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("tYtiUjMbAKxW7qHbGmlxLtHgCdXs+u7MyZ/OwdnXi7q6pq/qia+4vvn8kPqo+8H6w8zJn87M2cifmfvZvqOso6mrvq/qqLPqq6Sz6rqruL50PrlRJBiuxQGzhf4SaPQzsjWhAnv6kiaQzvhGonlF1xSvuTWtlK92qKav6rm+q6Suq7iu6r6vuKe56qt/8Gc+xcTKWMF769zkvh/2xxGo3O4oIRt9uhXFjyvtADunsictf93ds+qrubm/p6+56qupqa+6vqukqa+DErxV+d6va71eA+fIycvKy2lIy9VbEdSNmiHPJ5SzTuch/Gidhp8mzPrFzMmf19nLyzXOz/rJy8s1+tfHzMPgTIJMPcfLy8/PyslIy8vKlrqmr+qJr7i+o6yjqau+o6Wk6ou/A9O4P5fEH7WVUTjvyXCfRYeXxzvClPpIy9vMyZ/X6s5Iy8L6SMvO+uBMgkw9x8vLz8/K+qj7wfrDzMmf+kjOcfpIyWlqycjLyMjLyPrHzMPPyslIy8XK+kjLwMhIy8vKLltjw+X6SwnMwuHMy8/PzcjI+kt80Et5/FOG57J9J0ZRFjm9UTi8GL36hQvNJrfzSUGZ6hnyDnt1UIXAoTXhNsVX9znhg+LQAjQEf3PEE5TWHAH36omL+kjL6PrHzMPgTIJMPcfLy8vC4czLz8/NyMvc1KK+vrq58OXlvbD6SMu8+sTMyZ/XxcvLNc7OycjLQdNDFDOBpj/NYej6yCLS9DKawxmPtNWGoZpci0MOvqjB2kmLTflAS6Su6qmlpK6jvqOlpLnqpazqv7mv6qukruqpr7i+o6yjqau+o6Wk6rqtRcJ+6j0BZubqpbp89cv6Rn2JBffsrepA+aA9x0gFFCFp5TOZoJGuYWm7WI2Znwtl5Yt5MjEpugcsaYb/+Pv++vn8kN3H+f/6+Prz+Pv++ubqqa+4vqOso6mrvq/quqWmo6mz3PrezMmfzsnZx4u6uqav6pilpb590XdZiO7Y4A3F13yHVpSpAoFK3a7/6d+B35PXeV49PFZUBZpwC5KaRblLqgzRkcPlWHgyjoI6qvJU3z/kimw9jYe1wpT61czJn9fpztL63OqlrOq+oq/qvqKvpOqrurqmo6mrSMvKzMPgTIJMPamuz8v6Szj64MyTbc/Dtt2KnNvUvhl9QenxjWkfpbqmr+qYpaW+6omL+tTdx/r8+v74E/y1C02fE21Tc/iIMRIfu1S0a5i4q6m+o6mv6rm+q76vp6+kvrnk+qOso6mrvqOlpOqLv76ipbijvrP7mK+mo6ukqa/qpaTqvqKjueqpr7imr+qDpKnk++z67szJn87B2deLur6ipbijvrP73PrezMmfzsnZx4u6Cqn5vT3wzeacIRDF68QQcLnThX/VT0lP0VP3jf04Y1GKROYee1rYEs7M2cifmfvZ+tvMyZ/OwNnAi7q6vb3kq7q6pq/kqaWn5au6uqavqavMyZ/XxM7czt7hGqONXrzDND6hR19UsMZujUGRHtz9+QEOxYcE3qMbYha06P8A7x8TxRyhHmju6ds9a2b628zJn87A2cCLurqmr+qDpKnk+0re4RqjjV68wzQ+oUfkimw9jYe1mmBAHxAuNhrDzf16v7/r");
        private static int[] order = new int[] { 17,10,8,39,50,26,42,23,53,40,27,15,29,47,50,19,33,27,27,50,37,48,51,51,47,35,28,33,35,43,45,48,56,47,51,44,43,59,59,55,48,41,51,52,51,58,46,50,59,55,51,57,55,53,55,58,57,58,59,59,60 };
        private static int key = 202;

        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
