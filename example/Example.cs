// The start: does Unity's part, then presses the buttons named in args.
public class Example
{
    public static void Main(string[] args)
    {
        new AdmobScript().SendMessage("Awake");
        Adds adds = new Adds();
        adds.SendMessage("Start");
        foreach (string button in args)
        {
            adds.SendMessage(button);
        }
    }
}
