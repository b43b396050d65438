// Stand-in for the outside runtime that src/MyType.cs calls; the console stands in for the dialog.
namespace numbers {
    internal class value {
        internal double number;
        internal string text;
        internal value _deep_clone() => (value)MemberwiseClone();
    }
}

internal static class numbers_pkg {
    internal static numbers.value make_value__2(double number) => new numbers.value { number = number };
    internal static numbers.value make_string_value(string text) => new numbers.value { text = text };
    internal static string string_of(numbers.value v) => v.text;
    internal static string msstring_image(numbers.value v) => v.text ?? v.number.ToString();

    internal static numbers.value Osubtract__2(numbers.value a, numbers.value b) {
        if (a.text != null || b.text != null) {
            global::System.Console.Error.WriteLine("Error: can not subtract a text");
            global::System.Environment.Exit(1);
        }
        return make_value__2(a.number - b.number);
    }

    internal static numbers.value Oadd(numbers.value a, numbers.value b) =>
        a.text == null && b.text == null ? make_value__2(a.number + b.number) : make_string_value(msstring_image(a) + msstring_image(b));
}

internal static class ada_interpreter_pkg {
    internal static void adainit() {
    }
}

internal static class ada_runtime_pkg {
    internal static numbers.value prompt_dialog(string question, bool unused) {
        global::System.Console.WriteLine(question);
        string line = global::System.Console.ReadLine() ?? "";
        return double.TryParse(line, out double number) ? numbers_pkg.make_value__2(number) : numbers_pkg.make_string_value(line);
    }
}

namespace raptor {
    internal static class Runtime {
        internal static void consoleWriteln(string line) => global::System.Console.WriteLine(line);
    }
}
