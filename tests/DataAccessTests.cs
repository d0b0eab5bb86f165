using Xunit;

namespace PrilaLio.Tests
{
    public class DataAccessTests
    {
    }
}
