/*
 * Checks that each of the seven enums keeps its names and their zero-based numbers, and that
 * condition_output_enum shares image_output_enum's numbers but has no content member.
 */
using System;
using Xunit;

/// <summary>
/// Saved ints must load back as the same choice, so the numbers never move.
/// </summary>
public class EnumTests {
    [Theory]
    [InlineData(typeof(ConstraintAxis), "X Y Z")]
    [InlineData(typeof(ControlState), "WaitingForFirstTouch WaitingForSecondTouch MovingCharacter WaitingForMovement ZoomingCamera RotatingCamera WaitingForNoFingers")]
    [InlineData(typeof(condition_output_enum), "add subtract change multiply devide difference average max min")]
    [InlineData(typeof(image_output_enum), "add subtract change multiply devide difference average max min content")]
    [InlineData(typeof(map_type_enum), "Aerial AerialWithLabels Road")]
    [InlineData(typeof(raw_mode_enum), "Windows Mac")]
    [InlineData(typeof(resolution_mode_enum), "Automatic Heightmap Splatmap Tree Detailmap Object Units Custom")]
    public void SavedIntLoadsAsSameChoice(Type type, string names) {
        var expected = names.Split(' ');
        // Enum.GetNames orders names by value, so this fixes both which names exist and their
        // order.
        Assert.Equal(expected, Enum.GetNames(type));
        for (var saved = 0; saved < expected.Length; saved++) {
            // Turning each index back into a name catches skipped or duplicated numbers; for
            // ConstraintAxis, 2 must load as Z.
            Assert.Equal(expected[saved], Enum.ToObject(type, saved).ToString());
        }
    }

    [Fact]
    public void ConditionOutputKeepsImageOutputNumbersWithoutContent() {
        foreach (var value in Enum.GetValues<condition_output_enum>()) {
            // Matches by name, so "devide" must be 4 in both enums.
            Assert.Equal((int)Enum.Parse<image_output_enum>(value.ToString()), (int)value);
        }
        // content is image_output_enum's 9, which condition_output_enum must leave undefined.
        Assert.False(Enum.IsDefined(typeof(condition_output_enum), (int)image_output_enum.content));
    }
}
