using System;

/// <summary>
/// Prints what one saved int loads as in each of the seven enums.
/// </summary>
public static class Example {
    public static void Main(string[] args) {
        var saved = int.Parse(args[0]);
        foreach (var type in new[] { typeof(ConstraintAxis), typeof(ControlState), typeof(image_output_enum), typeof(condition_output_enum), typeof(map_type_enum), typeof(raw_mode_enum), typeof(resolution_mode_enum) }) {
            Console.WriteLine($"{type.Name}: {Enum.ToObject(type, saved)}");
        }
    }
}
