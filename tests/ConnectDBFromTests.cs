/*
 * Checks that ConnectDBFrom properties return assigned values, with defaults expected for an unset
 * date and an emptied time.
 */
using EasyAttendance.Model;
using Xunit;

public class ConnectDBFromTests
{
    [Fact]
    public void SetValuesReadBackAndUnsetOrEmptyReadAsDefaults()
    {
        var c = new ConnectDBFrom { filePath = "data.mdb", filePathBackUp = "", timeBackUp = "22:00:00" };
        Assert.Equal("data.mdb", c.filePath);
        // An empty backup path is expected to stay empty.
        Assert.Equal("", c.filePathBackUp);
        Assert.Equal("1", c.dateBackUp);
        Assert.Equal("22:00:00", c.timeBackUp);
        c.timeBackUp = "";
        Assert.Equal("00:00:00", c.timeBackUp);
    }
}
