/*
 * Tests wake a QuestionAndAnswers2, then check the static instance and the 2650-by-8 questionArray
 * it fills. One test spot-checks fixed rows, including an all-null row 641. The other walks every
 * row that has a question and requires its answer to be one of its four choices and its column 6
 * to start with "Correct Answer".
 */
using System.Reflection;
using Xunit;

public class QuestionAndAnswers2Tests
{
    // Wakes the component as the engine (and the example) does: Awake, then Start, by name.
    static QuestionAndAnswers2 Wake()
    {
        var component = new QuestionAndAnswers2();
        foreach (var message in new[] { "Awake", "Start" })
        {
            // GetMethod searches non-public instance methods only, so a missing or public Awake or
            // Start yields null and Invoke then throws.
            typeof(QuestionAndAnswers2)
                .GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(component, null);
        }
        return component;
    }

    [Fact]
    public void AwakeFillsTheTableAndPublishesInstance()
    {
        var component = Wake();

        Assert.Same(component, QuestionAndAnswers2.instance);
        string[,] questionArray = QuestionAndAnswers2.instance.questionArray;
        Assert.Equal(2650, questionArray.GetLength(0));
        Assert.Equal(8, questionArray.GetLength(1));
        Assert.Equal(
            new[] { "How many hours are there in a day?", "12", "18", "24", "30", "24", "Correct Answer", "India" },
            Row(questionArray, 0));
        // Each of the row's eight cells must be null.
        Assert.All(Row(questionArray, 641), Assert.Null);
        Assert.Equal("In which of these places would you expect to find a presbytery?", questionArray[810, 0]);
        Assert.Equal("Which country is called the Sugar-Bowl of the world ?", questionArray[812, 0]);
        Assert.Contains(" N & NW,", questionArray[804, 6]);
        Assert.Equal("What is the sample rate of an audio CD?", questionArray[616, 0]);
        Assert.Equal("Redmond, Washington", questionArray[617, 5]);
    }

    [Fact]
    public void EveryAnswerIsOneOfItsChoices()
    {
        string[,] questionArray = Wake().questionArray;

        for (int row = 0; row < questionArray.GetLength(0); row++)
        {
            // Null-question rows, such as 641, are gaps and are skipped.
            if (questionArray[row, 0] == null)
            {
                continue;
            }
            // The range 1..5 selects columns 1 to 4, the choices, leaving out column 5, the answer
            // itself.
            Assert.Contains(questionArray[row, 5], Row(questionArray, row)[1..5]);
            Assert.StartsWith("Correct Answer", questionArray[row, 6]);
        }
    }

    static string[] Row(string[,] questionArray, int row)
    {
        var values = new string[8];
        for (int column = 0; column < 8; column++)
        {
            values[column] = questionArray[row, column];
        }
        return values;
    }
}
