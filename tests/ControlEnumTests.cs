/*
 * Checks that Move and Base hold the value zero, so unset UserCtlType and GdiObjTypes fields read
 * as them.
 */
using Xunit;

namespace PdfEditer
{
    public class ControlEnumTests
    {
        [Fact]
        public void UnsetValuesReadAsMoveAndBase()
        {
            Assert.Equal(UserCtlType.Move, default(UserCtlType));
            Assert.Equal(GdiObjTypes.Base, default(GdiObjTypes));
        }
    }
}
