using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // The stubs exist only to survive code stripping: nothing calls them, so each one that loses
    // its [Preserve] is stripped with everything it keeps.
    [Fact]
    public void EveryStubIsPreserved()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        Assert.NotEmpty(stubs);
        Assert.Empty(stubs.Where(stub => !stub.IsDefined(typeof(PreserveAttribute), false)).Select(stub => stub.Name));
    }
}
