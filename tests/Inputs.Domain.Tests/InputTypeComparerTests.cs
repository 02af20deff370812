/*
 * Checks that InputTypeComparer treats equal InputType values as equal with equal hashes, and
 * different values as unequal with different hashes.
 */
using ST.Input.Domain.UseCase;
using Xunit;

namespace Inputs.Domain.Tests
{
    public class InputTypeComparerTests
    {
        [Fact]
        public void EqualTypesCompareEqualAndHashAlike()
        {
            var comparer = new InputTypeComparer();

            Assert.True(comparer.Equals(InputType.JUMP, InputType.JUMP));
            Assert.False(comparer.Equals(InputType.JUMP, InputType.GUARD));
            Assert.Equal(comparer.GetHashCode(InputType.JUMP), comparer.GetHashCode(InputType.JUMP));
            // A comparer need not give different hashes to different values, but this test
            // requires them for JUMP and GUARD.
            Assert.NotEqual(comparer.GetHashCode(InputType.JUMP), comparer.GetHashCode(InputType.GUARD));
        }
    }
}
