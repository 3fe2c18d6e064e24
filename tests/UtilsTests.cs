using LightSwitchApplication;
using Xunit;

namespace SalesDep.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void SimpleEncoderAndDecoderRoundTripCyrillicAndRestorePlusSentAsSpace()
        {
            string plain = "Заказ №3: Иван Петров";
            string encoded = Utils.SimpleEncoder(plain);
            Assert.Equal(plain, Utils.SimpleDecoder(encoded));
            // '>' followed by '?' encodes with '+' in Base64; a query string turns it into a space.
            string withPlus = Utils.SimpleEncoder("ф>?");
            Assert.Contains("+", withPlus);
            Assert.Equal("ф>?", Utils.SimpleDecoder(withPlus.Replace('+', ' ')));
            Assert.Equal(string.Empty, Utils.SimpleEncoder(null));
        }
    }
}
