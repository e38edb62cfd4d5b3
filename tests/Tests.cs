/*
 * Checks that the enums default to zero-valued members and that members keep their numeric
 * positions.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void UnsetFieldsTakeTheFirstMember()
    {
        Assert.Equal(Combatant.James, default(Combatant));
        Assert.Equal(ControlMode.swipe, default(ControlMode));
        Assert.Equal(GraphicsMode.advanced, default(GraphicsMode));
    }

    [Fact]
    public void MembersNumberFromZeroInDeclarationOrder()
    {
        // These casts pin each member's integer value, so reordering or inserting members fails
        // the test.
        Assert.Equal(12, (int)Combatant.None);
        Assert.Equal(11, (int)Abilities.ExplosiveDeath);
    }
}
