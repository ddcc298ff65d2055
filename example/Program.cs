using System;
using System.Reflection;

// Does the engine's part: creates the component and sends it Awake, then Start, by name.
var component = new QuestionAndAnswers2();
foreach (var message in new[] { "Awake", "Start" })
{
    typeof(QuestionAndAnswers2)
        .GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)
        .Invoke(component, null);
}

// Reads the rows given on the command line as another script would, through instance.
string[,] questionArray = QuestionAndAnswers2.instance.questionArray;
foreach (var argument in args)
{
    int row = int.Parse(argument);
    if (questionArray[row, 0] == null)
    {
        Console.WriteLine($"Row {row} holds no question.");
        continue;
    }
    Console.WriteLine($"Row {row}: {questionArray[row, 0]}");
    Console.WriteLine($"  Choices: {questionArray[row, 1]} | {questionArray[row, 2]} | {questionArray[row, 3]} | {questionArray[row, 4]}");
    Console.WriteLine($"  Answer: {questionArray[row, 5]}");
    Console.WriteLine($"  After answering: {questionArray[row, 6]}");
    Console.WriteLine($"  Category: {questionArray[row, 7]}");
}
