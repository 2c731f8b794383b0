using Xunit;

namespace FileTransporter.Tests
{
    // The forms share one set of settings: their tests run one after another.
    [CollectionDefinition("Form1", DisableParallelization = true)]
    public class Form1Collection
    {
    }
}
