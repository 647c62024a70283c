/*
 * Checks that three Logger texts come back exactly as recorded, including spacing and unformatted
 * {0}-style placeholders.
 */
using Xunit;

namespace Bralavia.I18N.Modules.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void LoggerPropertiesReturnTheirRecordedTexts()
        {
            Assert.Equal("***** Log Start *****", Logger.Resources.Legacy10);
            Assert.Equal("Error;Log;Start Log Session;Error in Log::StartLogSession - FILE_EXCEPTION_STRUCTURE <  {0}  >", Logger.Resources.Legacy5);
            Assert.Equal(" {0}  OldFilePath  =  {1}  {2}  NewFilePath  =  {3}", Logger.Resources.Legacy2);
        }
    }
}
