internal class MyType {
    internal static global::System.Random random_generator;

    public static void Main() {
        random_generator = new global::System.Random();
        ada_interpreter_pkg.adainit();

        numbers.value itsaname = new numbers.value();
        numbers.value itsabirthyear = new numbers.value();
        numbers.value itsanage = new numbers.value();
        itsaname = numbers_pkg.make_string_value("")._deep_clone();
        itsabirthyear = numbers_pkg.make_value__2(0.0)._deep_clone();
        itsanage = numbers_pkg.make_value__2(0.0)._deep_clone();
        var question = numbers_pkg.string_of(numbers_pkg.make_string_value("Cual es tu nombre?"));
        itsaname = ada_runtime_pkg.prompt_dialog(question, false)._deep_clone();
        question = numbers_pkg.string_of(numbers_pkg.make_string_value("Cual es tu año de nacimiento"));
        itsabirthyear = ada_runtime_pkg.prompt_dialog(question, false)._deep_clone();
        // Age is the current year from the clock minus the entered birth year, so it is right
        // whatever the real date. The second dialog's answer is stored in itsabirthyear, but it holds
        // the birth year, not the age.
        itsanage = numbers_pkg.Osubtract__2(numbers_pkg.make_value__2(global::System.DateTime.Now.Year), itsabirthyear)._deep_clone();
        // The three Oadd calls chain left to right, joining the name, the label, itsanage and the
        // suffix into one value before it is printed.
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(itsaname, numbers_pkg.make_string_value("  Tu edad  es de   ")), itsanage), numbers_pkg.make_string_value("  Años"))));
    }
}
