/*
 * Calls the ESDFunctions helpers directly with fixed inputs and asserts each result, grouped into
 * comparisons, boolean gates, a selector and a range alarm.
 */
using PAT.Lib;
using Xunit;

public class ESDFunctionsTests
{
    [Fact]
    public void Comparing_integers()
    {
        Assert.True(ESDFunctions.integer_lesser_than(1, 2));
        // Equal operands give false, so both comparisons are strict.
        Assert.False(ESDFunctions.integer_lesser_than(2, 2));
        Assert.True(ESDFunctions.integer_greater_than(3, 2));
        Assert.False(ESDFunctions.integer_greater_than(2, 2));
    }

    [Fact]
    public void Boolean_gates()
    {
        Assert.True(ESDFunctions.or_function(true, false));
        Assert.False(ESDFunctions.or_function(false, false));
        Assert.True(ESDFunctions.and_function(true, true));
        Assert.False(ESDFunctions.and_function(false, true));
        Assert.False(ESDFunctions.not_function(true));
    }

    [Fact]
    public void Switch()
    {
        Assert.Equal(7, ESDFunctions.switch_function(7, 1, 9));
        // Selectors 0 and 2 both return the last argument, and only 1 selects the first.
        Assert.Equal(9, ESDFunctions.switch_function(7, 0, 9));
        Assert.Equal(9, ESDFunctions.switch_function(7, 2, 9));
    }

    [Fact]
    public void Out_of_range_alarm()
    {
        Assert.True(ESDFunctions.min_max_logic_function(9, 10, 90));
        Assert.True(ESDFunctions.min_max_logic_function(91, 10, 90));
        // Values equal to a bound raise no alarm, so 10 and 90 count as in range.
        Assert.False(ESDFunctions.min_max_logic_function(10, 10, 90));
        Assert.False(ESDFunctions.min_max_logic_function(90, 10, 90));
    }
}
