// Stand-in for the runtime libraries interpreter, numbers and raptor, which no package registry serves.
namespace interpreter {
  public class ada_interpreter_pkg {
    // The stand-in's numbers need no set-up.
    public static void adainit ()  {
    }
  }
}

namespace numbers {
  public class value {
    internal double number;
    internal string text;
    public value _deep_clone ()  {
      return (value)MemberwiseClone();
    }
  }

  public class numbers_pkg {
    public static value make_value__2 (double number)  {
      return new value { number = number };
    }
    public static value make_string_value (string text)  {
      return new value { text = text };
    }
    public static bool Ogt (value left, value right)  {
      return left.number > right.number;
    }
    public static value Oadd (value left, value right)  {
      if (left.text == null && right.text == null)
        return make_value__2(left.number + right.number);
      return make_string_value(msstring_image(left) + msstring_image(right));
    }
    public static string msstring_image (value v)  {
      return v.text ?? v.number.ToString();
    }
  }
}

namespace raptor {
  public class Runtime {
    public static void consoleWrite (string text)  {
      System.Console.Write(text);
    }
  }
}
