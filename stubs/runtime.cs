// Stand-in for the outside runtime that src/MyType.cs calls; it asks on the console.
using numbers;

namespace numbers {
    internal class value {
        internal object data;
        internal value _deep_clone() => (value)MemberwiseClone();
    }
}

internal static class numbers_pkg {
    internal static value make_value__2(double number) => new value { data = number };
    internal static value make_string_value(string text) => new value { data = text };
    internal static string string_of(value v) => (string)v.data;
    internal static string msstring_image(value v) => v.data.ToString();

    internal static value Osubtract__2(value a, value b) {
        if (a.data is double x && b.data is double y) {
            return make_value__2(x - y);
        }
        global::System.Console.Error.WriteLine("Error: can not subtract a text");
        global::System.Environment.Exit(1);
        return null;
    }

    internal static value Oadd(value a, value b) =>
        a.data is double x && b.data is double y ? make_value__2(x + y) : make_string_value(msstring_image(a) + msstring_image(b));
}

internal static class ada_interpreter_pkg {
    internal static void adainit() { }
}

internal static class ada_runtime_pkg {
    internal static value prompt_dialog(string question, bool unused) {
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
