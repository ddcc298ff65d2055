/*
 * Builds, once at startup, an in-memory bank of multiple-choice quiz rows and makes it reachable
 * through a static reference. Awake first stores the component in the static instance field, then
 * allocates a 2650-by-8 string grid and calls questionAnswer, which writes each row by a fixed
 * index. In each row, column 0 holds the question, columns 1 to 4 the options, column 5 the answer
 * text, column 6 feedback text that begins with "Correct Answer", and column 7 a label. Only 253
 * rows get values, and every cell of the remaining rows stays null. Nothing here reads the grid
 * back, so other components reach it through instance after this Awake has run.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Unity component whose work happens during Awake. It defines no Update, so after the grid is
/// filled it does nothing per frame and only holds the data.
/// </summary>
public class QuestionAndAnswers2 : MonoBehaviour
{

    /// <summary>
    /// Awake sets this to the running component. Because the field is static, every copy of the
    /// class shares it. If two copies exist in a scene, the one whose Awake runs last is the one
    /// left here, and its grid is the one other code sees. Until some Awake has run, it is null.
    /// </summary>
    public static QuestionAndAnswers2 instance;

    /// <summary>
    /// Rows are addressed by absolute index and columns by fixed position: 0 question, 1 to 4
    /// options, 5 answer text, 6 feedback, 7 label. The field is null until Awake allocates it.
    /// After that, a row that questionAnswer never writes, such as 100 or 2000, returns null in all
    /// eight columns. A row of 2650 or more, or a column of 8 or more, throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string[,] questionArray;
    // Use this for initialization
    void Awake()
    {
        // This is set before the grid exists. No other code runs between this line and the two
        // below, so the order is not visible to readers. If questionAnswer threw partway, though,
        // instance would still point at a component with a half-filled grid.
        instance = this;
        // 2650 × 8 gives 21,200 string slots, all starting as null. Only 253 rows × 8 columns,
        // 2,024 slots, are filled by questionAnswer. The highest row written is 812, so any first
        // dimension of 813 or more holds the data, and anything smaller would make the writes to
        // row 812 throw.
        questionArray = new string[2650, 8];//max level number of question
        // The grid is filled inside Awake, so it is complete before any Start method in the scene
        // runs. Code that reads it from its own Awake depends on script execution order and may
        // find questionArray still null.
        questionAnswer();
    }
    /// <summary>
    /// Start is left empty because all setup happens in Awake. Nothing in this class needs other
    /// objects to have initialised first.
    /// </summary>
    void Start()
    {
    }
    /// <summary>
    /// Writes every row by fixed index. Rows are filled in separate blocks starting at 0, 201, 401,
    /// 601 and 801, with unassigned rows between them.
    /// </summary>
    void questionAnswer()
    {

        //////Level 1//////
        questionArray[0, 0] = "How many hours are there in a day?";
        // Row 0 shows the layout the rest of the method repeats. The question is in column 0 just
        // above, the four options sit in columns 1 to 4 here, and the answer, feedback and label
        // follow in columns 5 to 7. Numbers such as hours are stored as strings like every other
        // cell.
        questionArray[0, 1] = "12";
        questionArray[0, 2] = "18";
        questionArray[0, 3] = "24";
        questionArray[0, 4] = "30";
        // Column 5 holds the answer as text, not as a position. Here "24" equals column 3 exactly,
        // and that position can be recovered only by comparing this text with columns 1 to 4.
        questionArray[0, 5] = "24";
        // When a row carries no extra note, column 6 holds exactly the 14-character text "Correct
        // Answer". Rows with a note append the note after one space.
        questionArray[0, 6] = "Correct Answer";
        // The label "India" covers rows 0 to 48, the first 49 rows of the grid. The label changes
        // at row 49.
        questionArray[0, 7] = "India";

        questionArray[1, 0] = "What is the first name of ALP leader Latham ?";
        questionArray[1, 1] = "Mark";
        questionArray[1, 2] = "Mike";
        questionArray[1, 3] = "Mack";
        questionArray[1, 4] = "Mork";
        // Column 5 equals column 1 character for character. The other three options differ from it
        // by a single letter, so a change of case or a stray space in either cell would leave
        // column 5 equal to no option at all.
        questionArray[1, 5] = "Mark";
        questionArray[1, 6] = "Correct Answer";
        questionArray[1, 7] = "India";

        questionArray[2, 0] = "Which of these is an Australian state?";
        questionArray[2, 1] = "North Australia";
        questionArray[2, 2] = "South Australia";
        questionArray[2, 3] = "East Australia";
        questionArray[2, 4] = "West Australia";
        // Here the answer sits in column 2, while row 0 used column 3 and row 1 column 1. No
        // column is reserved for the answer, so its position varies from row to row.
        questionArray[2, 5] = "South Australia";
        questionArray[2, 6] = "Correct Answer";
        questionArray[2, 7] = "India";

        questionArray[3, 0] = "Which of these countries lies in the Southern Hemisphere?";
        questionArray[3, 1] = "Canada";
        questionArray[3, 2] = "Norway";
        questionArray[3, 3] = "Australia";
        questionArray[3, 4] = "Japan";
        questionArray[3, 5] = "Australia";
        questionArray[3, 6] = "Correct Answer";
        questionArray[3, 7] = "India";

        questionArray[4, 0] = "Something that fails dismally is said to go down like a lead what?";
        questionArray[4, 1] = "Balloon";
        questionArray[4, 2] = "Cloud";
        questionArray[4, 3] = "Feather";
        questionArray[4, 4] = "Pencil";
        // The answer "Balloon" is in column 1. It is repeated as full text rather than as the
        // number 1, so reordering the options in columns 1 to 4 leaves column 5 valid as long as
        // the text itself is unchanged.
        questionArray[4, 5] = "Balloon";
        questionArray[4, 6] = "Correct Answer";
        questionArray[4, 7] = "India";

        questionArray[5, 0] = "What kind of geographical feature is Everest?";
        questionArray[5, 1] = "River";
        questionArray[5, 2] = "Sea";
        questionArray[5, 3] = "Desert";
        questionArray[5, 4] = "Mountain";
        questionArray[5, 5] = "Mountain";
        questionArray[5, 6] = "Correct Answer";
        questionArray[5, 7] = "India";

        questionArray[6, 0] = "Which Australian coin is twelve-sided?";
        questionArray[6, 1] = "50-cent";
        questionArray[6, 2] = "20-cent";
        questionArray[6, 3] = "10-cent";
        questionArray[6, 4] = "5-cent";
        questionArray[6, 5] = "50-cent";
        questionArray[6, 6] = "Correct Answer";
        questionArray[6, 7] = "India";

        questionArray[7, 0] = "Who was the British monarch at the turn of the millennium?";
        questionArray[7, 1] = "Elizabeth I";
        questionArray[7, 2] = "Elizabeth II";
        questionArray[7, 3] = "Elizabeth III";
        questionArray[7, 4] = "Elizabeth IV";
        questionArray[7, 5] = "Elizabeth II";
        questionArray[7, 6] = "Correct Answer";
        questionArray[7, 7] = "India";

        questionArray[8, 0] = "Colgate is a top-selling brand of what?";
        questionArray[8, 1] = "Ice-cream";
        questionArray[8, 2] = "Coffee";
        questionArray[8, 3] = "Toothpaste";
        questionArray[8, 4] = "Bread";
        questionArray[8, 5] = "Toothpaste";
        questionArray[8, 6] = "Correct Answer";
        questionArray[8, 7] = "India";

        questionArray[9, 0] = "A device common in computers is the hard what?";
        questionArray[9, 1] = "Core";
        questionArray[9, 2] = "Hat";
        questionArray[9, 3] = "Rock";
        questionArray[9, 4] = "Drive";
        // "Drive" matches column 4, the last option slot. Columns 1 to 4 are always written in
        // that order within a row, so column 4 is the highest option column anywhere in this grid.
        questionArray[9, 5] = "Drive";
        questionArray[9, 6] = "Correct Answer";
        questionArray[9, 7] = "India";

        questionArray[10, 0] = "Which of these animals has webbed feet?";
        questionArray[10, 1] = "Duck";
        questionArray[10, 2] = "Horse";
        questionArray[10, 3] = "Cat";
        questionArray[10, 4] = "Elephant";
        questionArray[10, 5] = "Duck";
        questionArray[10, 6] = "Correct Answer";
        questionArray[10, 7] = "India";

        questionArray[11, 0] = "Traditionally cut by the bride and bridegroom at a wedding reception is the wedding what?";
        questionArray[11, 1] = "Dress";
        questionArray[11, 2] = "Cake";
        questionArray[11, 3] = "Ring";
        questionArray[11, 4] = "Invitation";
        questionArray[11, 5] = "Cake";
        questionArray[11, 6] = "Correct Answer";
        questionArray[11, 7] = "India";

        questionArray[12, 0] = "To turn something minor into a major problem is to make a mountain out of a what?";
        questionArray[12, 1] = "Mousehill";
        questionArray[12, 2] = "Mulehill";
        questionArray[12, 3] = "Molehill";
        questionArray[12, 4] = "Moosehill";
        questionArray[12, 5] = "Molehill";
        questionArray[12, 6] = "Correct Answer";
        questionArray[12, 7] = "India";

        questionArray[13, 0] = "A dance for four couples is a what dance?";
        questionArray[13, 1] = "Hexagon";
        questionArray[13, 2] = "Triangle";
        questionArray[13, 3] = "Pentagon";
        questionArray[13, 4] = "Square";
        questionArray[13, 5] = "Square";
        questionArray[13, 6] = "Correct Answer";
        questionArray[13, 7] = "India";

        questionArray[14, 0] = "A casino is a place for principally what activity?";
        questionArray[14, 1] = "Gambling";
        questionArray[14, 2] = "Studying";
        questionArray[14, 3] = "Praying";
        questionArray[14, 4] = "Cooking";
        questionArray[14, 5] = "Gambling";
        questionArray[14, 6] = "Correct Answer";
        questionArray[14, 7] = "India";

        questionArray[15, 0] = "To be calm and unruffled is to be as cool as a what?";
        questionArray[15, 1] = "Cockroach";
        questionArray[15, 2] = "Cucumber";
        questionArray[15, 3] = "Caterpillar";
        questionArray[15, 4] = "Cumquat";
        questionArray[15, 5] = "Cucumber";
        questionArray[15, 6] = "Correct Answer";
        questionArray[15, 7] = "India";

        questionArray[16, 0] = "Which of these is also a carousel?";
        questionArray[16, 1] = "Big dipper";
        questionArray[16, 2] = "Seesaw";
        questionArray[16, 3] = "Slippery dip";
        questionArray[16, 4] = "Merry-go-round";
        questionArray[16, 5] = "Merry-go-round";
        questionArray[16, 6] = "Correct Answer";
        questionArray[16, 7] = "India";

        questionArray[17, 0] = "You might ask someone who won't speak: what got your tongue?";
        questionArray[17, 1] = "Cat";
        questionArray[17, 2] = "Dog";
        questionArray[17, 3] = "Rat";
        questionArray[17, 4] = "Pig";
        questionArray[17, 5] = "Cat";
        questionArray[17, 6] = "Correct Answer";
        questionArray[17, 7] = "India";

        questionArray[18, 0] = "According to the well-known phrase: as American as apple what?";
        questionArray[18, 1] = "Pie";
        questionArray[18, 2] = "Strudel";
        questionArray[18, 3] = "Crumble";
        questionArray[18, 4] = "Turnover";
        questionArray[18, 5] = "Pie";
        questionArray[18, 6] = "Correct Answer";
        questionArray[18, 7] = "India";

        questionArray[19, 0] = "Which of these is not a card game?";
        questionArray[19, 1] = "Poker";
        questionArray[19, 2] = "Checkers";
        questionArray[19, 3] = "Bridge";
        questionArray[19, 4] = "Rummy";
        // The question asks which option is not a card game, and the answer "Checkers" in column 2
        // is stored the same way as any other answer. No cell marks a row as a negative question;
        // that wording lives only in the question text.
        questionArray[19, 5] = "Checkers";
        questionArray[19, 6] = "Correct Answer";
        questionArray[19, 7] = "India";

        questionArray[20, 0] = "Which of these is a stringed instrument?";
        questionArray[20, 1] = "Saxophone";
        questionArray[20, 2] = "Trumpet";
        questionArray[20, 3] = "Guitar";
        questionArray[20, 4] = "Drum";
        questionArray[20, 5] = "Guitar";
        questionArray[20, 6] = "Correct Answer";
        questionArray[20, 7] = "India";

        questionArray[21, 0] = "Australian Keith Urban made his name singing what kind of music?";
        questionArray[21, 1] = "Opera";
        questionArray[21, 2] = "Jazz";
        questionArray[21, 3] = "Rap";
        questionArray[21, 4] = "Country";
        questionArray[21, 5] = "Country";
        questionArray[21, 6] = "Correct Answer";
        questionArray[21, 7] = "India";

        questionArray[22, 0] = "Which of these would a film actor like to receive?";
        questionArray[22, 1] = "Oliver";
        questionArray[22, 2] = "Oscar";
        questionArray[22, 3] = "Oliphant";
        questionArray[22, 4] = "Osbert";
        questionArray[22, 5] = "Oscar";
        questionArray[22, 6] = "Correct Answer";
        questionArray[22, 7] = "India";

        questionArray[23, 0] = "Which of these is a simple card game played by matching pairs?";
        questionArray[23, 1] = "Bend";
        questionArray[23, 2] = "Snap";
        questionArray[23, 3] = "Smash";
        questionArray[23, 4] = "Break";
        questionArray[23, 5] = "Snap";
        questionArray[23, 6] = "Correct Answer";
        questionArray[23, 7] = "India";

        questionArray[24, 0] = "Which animal stores food in the form of a hump on its back?";
        questionArray[24, 1] = "Horse";
        questionArray[24, 2] = "Lion";
        questionArray[24, 3] = "Camel";
        questionArray[24, 4] = "Dog";
        questionArray[24, 5] = "Camel";
        questionArray[24, 6] = "Correct Answer";
        questionArray[24, 7] = "India";

        questionArray[25, 0] = "Who is the only sister of Britain's Prince Charles?";
        questionArray[25, 1] = "Annika";
        questionArray[25, 2] = "Annette";
        questionArray[25, 3] = "Annabelle";
        questionArray[25, 4] = "Anne";
        questionArray[25, 5] = "Anne";
        questionArray[25, 6] = "Correct Answer";
        questionArray[25, 7] = "India";

        questionArray[26, 0] = "Which of these counteracts the effects of a poison?";
        questionArray[26, 1] = "Antidote";
        questionArray[26, 2] = "Antiphon";
        questionArray[26, 3] = "Antipope";
        questionArray[26, 4] = "Antinode";
        questionArray[26, 5] = "Antidote";
        questionArray[26, 6] = "Correct Answer";
        questionArray[26, 7] = "India";

        // Single quotes inside the double-quoted question need no escaping in C#. The apostrophes
        // become part of the stored text as written.
        questionArray[27, 0] = "A VIP is a 'very what person'?";
        questionArray[27, 1] = "Imperfect";
        questionArray[27, 2] = "Important";
        questionArray[27, 3] = "Impolite";
        questionArray[27, 4] = "Impatient";
        questionArray[27, 5] = "Important";
        questionArray[27, 6] = "Correct Answer";
        questionArray[27, 7] = "India";

        questionArray[28, 0] = "To foretell future events a fortune-teller looks into a what ball?";
        questionArray[28, 1] = "Soccer";
        questionArray[28, 2] = "Moth";
        questionArray[28, 3] = "Crystal";
        questionArray[28, 4] = "Golf";
        questionArray[28, 5] = "Crystal";
        questionArray[28, 6] = "Correct Answer";
        questionArray[28, 7] = "India";

        questionArray[29, 0] = "What is the part of a pair of trousers where the two legs join?";
        questionArray[29, 1] = "Waistband";
        questionArray[29, 2] = "Pocket";
        questionArray[29, 3] = "Cuff";
        questionArray[29, 4] = "Crotch";
        questionArray[29, 5] = "Crotch";
        questionArray[29, 6] = "Correct Answer";
        questionArray[29, 7] = "India";

        questionArray[30, 0] = "The British national anthem is 'God Save the what'?";
        questionArray[30, 1] = "Queen";
        questionArray[30, 2] = "Country";
        questionArray[30, 3] = "Prince";
        questionArray[30, 4] = "Monarchy";
        questionArray[30, 5] = "Queen";
        questionArray[30, 6] = "Correct Answer";
        questionArray[30, 7] = "India";

        questionArray[31, 0] = "Australian Mary Donaldson married into the royal family of which country?";
        questionArray[31, 1] = "Mexico";
        questionArray[31, 2] = "Denmark";
        questionArray[31, 3] = "Italy";
        questionArray[31, 4] = "New Zealand";
        questionArray[31, 5] = "Denmark";
        questionArray[31, 6] = "Correct Answer";
        questionArray[31, 7] = "India";

        questionArray[32, 0] = "Saskatchewan is a province of which country?";
        questionArray[32, 1] = "New Zealand";
        questionArray[32, 2] = "Indonesia";
        questionArray[32, 3] = "Canada";
        questionArray[32, 4] = "France";
        questionArray[32, 5] = "Canada";
        questionArray[32, 6] = "Correct Answer";
        questionArray[32, 7] = "India";

        questionArray[33, 0] = "The sun sets in which general direction?";
        questionArray[33, 1] = "North";
        questionArray[33, 2] = "South";
        questionArray[33, 3] = "East";
        questionArray[33, 4] = "West";
        questionArray[33, 5] = "West";
        questionArray[33, 6] = "Correct Answer";
        questionArray[33, 7] = "India";

        questionArray[34, 0] = "Which of these is a smooth, glossy fabric?";
        questionArray[34, 1] = "Satin";
        questionArray[34, 2] = "Denim";
        questionArray[34, 3] = "Canvas";
        questionArray[34, 4] = "Linen";
        questionArray[34, 5] = "Satin";
        questionArray[34, 6] = "Correct Answer";
        questionArray[34, 7] = "India";

        questionArray[35, 0] = "Which of these is a long-running TV current-affairs show?";
        // Each option starts with a different two-digit number followed by the same word. Column
        // 5, "60 Minutes", equals column 2 only because both the digits and the word match.
        questionArray[35, 1] = "50 Minutes";
        questionArray[35, 2] = "60 Minutes";
        questionArray[35, 3] = "70 Minutes";
        questionArray[35, 4] = "80 Minutes";
        questionArray[35, 5] = "60 Minutes";
        questionArray[35, 6] = "Correct Answer";
        questionArray[35, 7] = "India";

        questionArray[36, 0] = "What do we call the day before today?";
        questionArray[36, 1] = "Yesteryear";
        questionArray[36, 2] = "Yesterweek";
        questionArray[36, 3] = "Yesterday";
        questionArray[36, 4] = "Tomorrow";
        questionArray[36, 5] = "Yesterday";
        questionArray[36, 6] = "Correct Answer";
        questionArray[36, 7] = "India";

        questionArray[37, 0] = "A classic early hit for Elvis Presley was 'Heartbreak what'?";
        questionArray[37, 1] = "Hospital";
        questionArray[37, 2] = "Heliport";
        questionArray[37, 3] = "House";
        questionArray[37, 4] = "Hotel";
        questionArray[37, 5] = "Hotel";
        questionArray[37, 6] = "Correct Answer";
        questionArray[37, 7] = "India";

        questionArray[38, 0] = "Chess is a game for normally how many players?";
        // The options are "2", "3", "4" and "5", and the answer "2" is the text in column 1. Read
        // as a position, "2" would instead point at column 2, which holds "3". That shows why
        // column 5 carries option text and not an index.
        questionArray[38, 1] = "2";
        questionArray[38, 2] = "3";
        questionArray[38, 3] = "4";
        questionArray[38, 4] = "5";
        questionArray[38, 5] = "2";
        questionArray[38, 6] = "Correct Answer";
        questionArray[38, 7] = "India";

        questionArray[39, 0] = "A VCR is a 'video cassette what'?";
        questionArray[39, 1] = "Restorer";
        questionArray[39, 2] = "Recorder";
        questionArray[39, 3] = "Rewinder";
        questionArray[39, 4] = "Remover";
        questionArray[39, 5] = "Recorder";
        questionArray[39, 6] = "Correct Answer";
        questionArray[39, 7] = "India";

        questionArray[40, 0] = "What kind of animal is the famous film character King Kong?";
        questionArray[40, 1] = "Elephant";
        questionArray[40, 2] = "Dog";
        questionArray[40, 3] = "Kangaroo";
        questionArray[40, 4] = "Gorilla";
        questionArray[40, 5] = "Gorilla";
        questionArray[40, 6] = "Correct Answer";
        questionArray[40, 7] = "India";

        questionArray[41, 0] = "Literature's most famous whale is Moby who?";
        questionArray[41, 1] = "Dick";
        questionArray[41, 2] = "Rick";
        questionArray[41, 3] = "Mick";
        questionArray[41, 4] = "Nick";
        questionArray[41, 5] = "Dick";
        questionArray[41, 6] = "Correct Answer";
        questionArray[41, 7] = "India";

        questionArray[42, 0] = "A famous Paris landmark is the Eiffel what?";
        questionArray[42, 1] = "Bridge";
        questionArray[42, 2] = "Tower";
        questionArray[42, 3] = "Square";
        questionArray[42, 4] = "Palace";
        questionArray[42, 5] = "Tower";
        questionArray[42, 6] = "Correct Answer";
        questionArray[42, 7] = "India";

        questionArray[43, 0] = "What is the sound a cow makes?";
        questionArray[43, 1] = "Baa";
        questionArray[43, 2] = "Woof";
        questionArray[43, 3] = "Moo";
        questionArray[43, 4] = "Tweet";
        questionArray[43, 5] = "Moo";
        questionArray[43, 6] = "Correct Answer";
        questionArray[43, 7] = "India";

        questionArray[44, 0] = "Which branch of knowledge deals with past events?";
        questionArray[44, 1] = "History";
        questionArray[44, 2] = "Chemistry";
        questionArray[44, 3] = "Biology";
        questionArray[44, 4] = "Astronomy";
        questionArray[44, 5] = "History";
        questionArray[44, 6] = "Correct Answer";
        questionArray[44, 7] = "India";

        questionArray[45, 0] = "Which of these is not a national Australian TV network?";
        questionArray[45, 1] = "Seven";
        questionArray[45, 2] = "Eight";
        questionArray[45, 3] = "Nine";
        questionArray[45, 4] = "Ten";
        // This is another negative question. "Eight" is in column 2, and the other three options
        // are the values that do not fit the question's "not".
        questionArray[45, 5] = "Eight";
        questionArray[45, 6] = "Correct Answer";
        questionArray[45, 7] = "India";

        questionArray[46, 0] = "In Australia, which word do we shorten to 'hols'?";
        questionArray[46, 1] = "Holdens";
        questionArray[46, 2] = "Holders";
        questionArray[46, 3] = "Holidays";
        questionArray[46, 4] = "Holograms";
        questionArray[46, 5] = "Holidays";
        questionArray[46, 6] = "Correct Answer";
        questionArray[46, 7] = "India";

        questionArray[47, 0] = "Founded by the Romans, what is the capital city of Great Britain?";
        questionArray[47, 1] = "Birmingham";
        questionArray[47, 2] = "Edinburgh";
        questionArray[47, 3] = "London";
        questionArray[47, 4] = "Manchester";
        questionArray[47, 5] = "London";
        questionArray[47, 6] = "Correct Answer";
        questionArray[47, 7] = "India";

        questionArray[48, 0] = "What is the seventh letter of the English alphabet?";
        questionArray[48, 1] = "F";
        questionArray[48, 2] = "G";
        questionArray[48, 3] = "H";
        questionArray[48, 4] = "J";
        // Single-letter options make the answer "G" in column 2 a one-character string. This is
        // the last row of the first India run, since row 49 carries a different label.
        questionArray[48, 5] = "G";
        questionArray[48, 6] = "Correct Answer";
        questionArray[48, 7] = "India";

        //level animals
        questionArray[49, 0] = "Which is the Smallest bird?";
        // At this row the label switches from "India" to "Animals". It stays "Animals" for rows 49
        // to 51, three rows, before "Bollywood" begins at row 52.
        questionArray[49, 1] = "Kittiwake";
        questionArray[49, 2] = "Sparrow";        
        questionArray[49, 3] = "Hummingbird";
        questionArray[49, 4] = "Kiwi";
        // The answer "Hummingbird" is in column 3. The same answer text appears again in row 612,
        // so an answer string alone does not identify which row it came from.
        questionArray[49, 5] = "Hummingbird";
        // The note is joined to "Correct Answer" with +, so the cell reads "Correct Answer The Bee
        // ...". The leading space inside the second literal is the only separator; without it the
        // text would run together as "AnswerThe".
        questionArray[49, 6] = "Correct Answer" + " The Bee Hummingbird of Cuba and Isle of Pines is the smallest bird in the world. It also holds the record for the smallest nest ever built by a bird.";
        questionArray[49, 7] = "Animals";

        questionArray[50, 0] = "Which is the Fastest land animal?";
        questionArray[50, 1] = "Antelope";
        questionArray[50, 2] = "Gazelle";
        questionArray[50, 3] = "Cheetah";
        questionArray[50, 4] = "Hare";
        questionArray[50, 5] = "Cheetah";
        // This feedback includes digits, units and a parenthesis. It is still one string in column
        // 6, and its length has no bearing on the other seven columns of the row.
        questionArray[50, 6] = "Correct Answer" + " No one can beat a cheetah over short distances (600 yds or so). They have been found to touch speeds of over 65 mph over plain ground. But over sustained distances, the Pronghorn Antelope is the fastest.";
        questionArray[50, 7] = "Animals";

        questionArray[51, 0] = "Which of these land animals moves most slowly?";
        questionArray[51, 1] = "Snail";
        questionArray[51, 2] = "Turtle";
        questionArray[51, 3] = "Rabbit";
        questionArray[51, 4] = "Three-toed sloth";
        questionArray[51, 5] = "Snail";
        // The answer "Snail" is in column 1 and the note is a single sentence. Rows 49, 50 and 51
        // all append a note, and row 52 returns to the bare "Correct Answer".
        questionArray[51, 6] = "Correct Answer" + " It would take a garden snail over 30 hours to go a mile.";
        questionArray[51, 7] = "Animals";

        questionArray[52, 0] = "Which of these animals is a type of ape?";
        questionArray[52, 1] = "Chipmunk";
        questionArray[52, 2] = "Chimpanzee";
        questionArray[52, 3] = "Chihuahua";
        questionArray[52, 4] = "Chicken";
        questionArray[52, 5] = "Chimpanzee";
        questionArray[52, 6] = "Correct Answer";
        // "Bollywood" labels rows 52 to 59, eight consecutive rows. Like every label here, it is
        // an exact string and carries no link to the question text.
        questionArray[52, 7] = "Bollywood";


        questionArray[53, 0] = "Admiral is a rank in which branch of the armed forces?";
        questionArray[53, 1] = "Air Force";
        questionArray[53, 2] = "Army";
        questionArray[53, 3] = "Marine Corps";
        questionArray[53, 4] = "Navy";
        questionArray[53, 5] = "Navy";
        questionArray[53, 6] = "Correct Answer";
        questionArray[53, 7] = "Bollywood";

        questionArray[54, 0] = "In which board game can you buy houses and hotels?";
        questionArray[54, 1] = "Cluedo";
        questionArray[54, 2] = "Monopoly";
        questionArray[54, 3] = "Scrabble";
        questionArray[54, 4] = "Trivial Pursuit";
        questionArray[54, 5] = "Monopoly";
        questionArray[54, 6] = "Correct Answer";
        questionArray[54, 7] = "Bollywood";

        questionArray[55, 0] = "In the nursery rhyme, Baa Baa Black Sheep is asked what question?";
        questionArray[55, 1] = "What time is it?";
        questionArray[55, 2] = "Have you any wool?";
        questionArray[55, 3] = "Where's the farm?";
        questionArray[55, 4] = "Why the long face?";
        // The answer keeps its trailing question mark, so it equals column 2, "Have you any
        // wool?", only because both strings include the "?". Options in this row also contain an
        // apostrophe in "Where's".
        questionArray[55, 5] = "Have you any wool?";
        questionArray[55, 6] = "Correct Answer";
        questionArray[55, 7] = "Bollywood";

        questionArray[56, 0] = "In which country is the dollar not the basic unit of currency?";
        questionArray[56, 1] = "America";
        questionArray[56, 2] = "Australia";
        questionArray[56, 3] = "Britain";
        questionArray[56, 4] = "New Zealand";
        // This is a negative question whose answer, "Britain", sits in column 3. The three other
        // options are the countries that do match the question's condition.
        questionArray[56, 5] = "Britain";
        questionArray[56, 6] = "Correct Answer";
        questionArray[56, 7] = "Bollywood";

        questionArray[57, 0] = "Which activity requires the use of a needle?";
        questionArray[57, 1] = "Fishing";
        questionArray[57, 2] = "Gardening";
        questionArray[57, 3] = "Painting";
        questionArray[57, 4] = "Sewing";
        questionArray[57, 5] = "Sewing";
        questionArray[57, 6] = "Correct Answer";
        questionArray[57, 7] = "Bollywood";

        questionArray[58, 0] = "What animal is said to be in your throat if your voice is hoarse?";
        questionArray[58, 1] = "Butterfly";
        questionArray[58, 2] = "Cat";
        questionArray[58, 3] = "Frog";
        questionArray[58, 4] = "Horse";
        questionArray[58, 5] = "Frog";
        questionArray[58, 6] = "Correct Answer";
        questionArray[58, 7] = "Bollywood";

        questionArray[59, 0] = "Which is a well-known colloquialism for a leader?";
        questionArray[59, 1] = "Peak cat";
        questionArray[59, 2] = "Summit mouse";
        questionArray[59, 3] = "Top dog";
        questionArray[59, 4] = "Uppermost weasel";
        // The answer "Top dog" is in column 3 and contains a space. Comparing it with the options
        // depends on that inner space as much as on the letters.
        questionArray[59, 5] = "Top dog";
        questionArray[59, 6] = "Correct Answer";
        questionArray[59, 7] = "Bollywood";

        // The question text begins with an apostrophe and a full stop. Column 0 is free-form text,
        // and nothing in the row depends on how it starts.
        questionArray[60, 0] = "'.JPG' extension refers usually to what kind of file?";
        questionArray[60, 1] = "System file";
        questionArray[60, 2] = "Animation/movie file";
        questionArray[60, 3] = "MS Encarta document";
        questionArray[60, 4] = "Image file";
        questionArray[60, 5] = "Image file";
        questionArray[60, 6] = "Correct Answer";
        // "Computer" labels rows 60 to 65, six rows. The label changes to "Cricket" for the single
        // row 66.
        questionArray[60, 7] = "Computer";

        questionArray[61, 0] = "Who co-founded Hotmail in 1996 and then sold the company to Microsoft?";
        questionArray[61, 1] = "Shawn Fanning";
        questionArray[61, 2] = "Ada Byron Lovelace";
        questionArray[61, 3] = "Sabeer Bhatia";
        questionArray[61, 4] = "Ray Tomlinson";
        questionArray[61, 5] = "Sabeer Bhatia";
        questionArray[61, 6] = "Correct Answer";
        questionArray[61, 7] = "Computer";

        questionArray[62, 0] = "'DTP' computer abbreviation usually means ?";
        questionArray[62, 1] = "Digital Transmission Protocol";
        questionArray[62, 2] = "DeskTop Publishing";
        questionArray[62, 3] = "Data Type Programming";
        questionArray[62, 4] = "Document Type Processing";
        // The answer "DeskTop Publishing" has a capital T in the middle and equals column 2 only
        // with that exact casing.
        questionArray[62, 5] = "DeskTop Publishing";
        questionArray[62, 6] = "Correct Answer";
        questionArray[62, 7] = "Computer";

        questionArray[63, 0] = "How many bits is a byte?";
        questionArray[63, 1] = "4";
        questionArray[63, 2] = "8";
        questionArray[63, 3] = "16";
        questionArray[63, 4] = "32";
        // "8" is stored as a one-character string and equals column 2. Its numeric meaning is not
        // used anywhere in this class.
        questionArray[63, 5] = "8";
        questionArray[63, 6] = "Correct Answer";
        questionArray[63, 7] = "Computer";

        questionArray[64, 0] = "What is a GPU in Android?";
        questionArray[64, 1] = "Grouped Processing Unit";
        questionArray[64, 2] = "Graphics Processing Unit";
        questionArray[64, 3] = "Graphical Performance Utility";
        questionArray[64, 4] = "Graphical Portable Unit";
        questionArray[64, 5] = "Graphics Processing Unit";
        // The note is a single sentence joined after "Correct Answer " with +. It is the first
        // appended note in the Computer run that starts at row 60.
        questionArray[64, 6] = "Correct Answer" + " It is a chip dedicated to performing 3D calculations.";
        questionArray[64, 7] = "Computer";

        questionArray[65, 0] = "What is a NIC?";
        questionArray[65, 1] = "Netware Intranet Controller";
        questionArray[65, 2] = "No Internet Connection";
        questionArray[65, 3] = "Network Interface Card";
        questionArray[65, 4] = "Network Interference Control";
        questionArray[65, 5] = "Network Interface Card";
        // The note mentions a card and a slot. It is appended the same way as in row 64, so both
        // rows' column 6 starts with the same 15 characters, "Correct Answer ".
        questionArray[65, 6] = "Correct Answer" + " A NIC is a Network Interface Card. Usually a card that is plugged into a computer's expansion slot.";
        questionArray[65, 7] = "Computer";

        questionArray[66, 0] = "Which part of the body is also an imperial unit of length equal to 12 inches?";
        questionArray[66, 1] = "Arm";
        questionArray[66, 2] = "Foot";
        questionArray[66, 3] = "Hand";
        questionArray[66, 4] = "Leg";
        questionArray[66, 5] = "Foot";
        questionArray[66, 6] = "Correct Answer";
        // Row 66 is the only row labelled "Cricket" between rows 60 and 87. The label appears
        // again at row 88, so a label's rows are not always consecutive.
        questionArray[66, 7] = "Cricket";

        questionArray[67, 0] = "Lassi is a drink made from what dairy product?";
        questionArray[67, 1] = "Buttermilk";
        questionArray[67, 2] = "Heavy cream";
        questionArray[67, 3] = "Yogurt";
        questionArray[67, 4] = "Cream cheese";
        questionArray[67, 5] = "Yogurt";
        // "Food" labels only this row in the first block. Its note is two sentences long and ends
        // the row's text in column 6; the label follows in column 7.
        questionArray[67, 6] = "Correct Answer" + " The combination of yogurt, salt, pepper and ice water is ideal for cutting the spiciness of some Indian dishes. There is also a sweetened version that is popular, especially with children.";
        questionArray[67, 7] = "Food";
        
        questionArray[68, 0] = "TV's B1 and B2 are famous for dressing in what sort of clothes?";
        questionArray[68, 1] = "Leotards";
        questionArray[68, 2] = "Overalls";
        questionArray[68, 3] = "Pyjamas";
        questionArray[68, 4] = "Tracksuits";
        questionArray[68, 5] = "Pyjamas";
        questionArray[68, 6] = "Correct Answer";
        // "Geography" covers rows 68 to 71, four rows, making it the last label before "Hinduism"
        // starts at row 72.
        questionArray[68, 7] = "Geography";

        questionArray[69, 0] = "What is the Capital of the Country,  Germany?";
        questionArray[69, 1] = "Berlin";
        questionArray[69, 2] = "Munich";
        questionArray[69, 3] = "Hamburg";
        questionArray[69, 4] = "Bern";
        questionArray[69, 5] = "Berlin";
        questionArray[69, 6] = "Correct Answer";
        questionArray[69, 7] = "Geography";

        questionArray[70, 0] = "What is the Capital of the country, Greece?";
        questionArray[70, 1] = "Tirana";
        questionArray[70, 2] = "Athens";
        questionArray[70, 3] = "Sofia";
        questionArray[70, 4] = "Skopje";
        questionArray[70, 5] = "Athens";
        questionArray[70, 6] = "Correct Answer";
        questionArray[70, 7] = "Geography";

        questionArray[71, 0] = "What is the world's smallest (in sq mi.) country?";
        questionArray[71, 1] = "Vatican City";
        questionArray[71, 2] = "Liechtenstein";
        questionArray[71, 3] = "Monaco";
        questionArray[71, 4] = "England";
        questionArray[71, 5] = "Vatican City";
        // The + here has no spaces around it, unlike some other rows. The spacing around + in code
        // does not change the stored string; only the space inside the literal separates the
        // words.
        questionArray[71, 6] = "Correct Answer"+" While the Pope guides the world's smallest (in sq mi.) country, Vladimir Putin claims the title of leading Russia, the world's largest country.";
        questionArray[71, 7] = "Geography";

        questionArray[72, 0] = "John, Paul, George, and Ringo made up what famous '60s pop group?";
        questionArray[72, 1] = "The Antz";
        questionArray[72, 2] = "The Beatles";
        questionArray[72, 3] = "The Crikkets";
        questionArray[72, 4] = "The Dragonflys";
        questionArray[72, 5] = "The Beatles";
        questionArray[72, 6] = "Correct Answer";
        // "Hinduism" labels rows 72 to 74, three rows. The label is just the string in column 7,
        // set per row with no shared constant.
        questionArray[72, 7] = "Hinduism";

        questionArray[73, 0] = "The Commonwealth of Australia comprises six states and how many territories?";
        questionArray[73, 1] = "One";
        questionArray[73, 2] = "Two";
        questionArray[73, 3] = "Three";
        questionArray[73, 4] = "Four";
        questionArray[73, 5] = "Two";
        questionArray[73, 6] = "Correct Answer";
        questionArray[73, 7] = "Hinduism";

        questionArray[74, 0] = "Which of Queen Elizabeth II's children was married to Diana, Princess of Wales?";
        questionArray[74, 1] = "Andrew";
        questionArray[74, 2] = "Charles";
        questionArray[74, 3] = "Edward";
        questionArray[74, 4] = "Anne";
        questionArray[74, 5] = "Charles";
        questionArray[74, 6] = "Correct Answer";
        questionArray[74, 7] = "Hinduism";

        questionArray[75, 0] = "What scientist discovered the radioactive element radium?";
        questionArray[75, 1] = "Isaac Newton";
        questionArray[75, 2] = "Albert Einstein";
        questionArray[75, 3] = "Benjamin Franklin";
        questionArray[75, 4] = "Marie Curie";
        questionArray[75, 5] = "Marie Curie";
        questionArray[75, 6] = "Correct Answer";
        // "Inventions" labels rows 75 to 77. Rows 76 and 77 append a short dated note, while row
        // 75 keeps the bare feedback text.
        questionArray[75, 7] = "Inventions";

        questionArray[76, 0] = "What James Watt invented?";
        questionArray[76, 1] = "Diving bell";
        questionArray[76, 2] = "Steam boat";
        questionArray[76, 3] = "Hot air balloon";
        questionArray[76, 4] = "Rotary steam engine";
        questionArray[76, 5] = "Rotary steam engine";
        // The answer "Rotary steam engine" is in column 4. The note is the shortest appended text
        // in this run, a single clause after "Correct Answer ".
        questionArray[76, 6] = "Correct Answer"+ " Invented in 1765.";
        questionArray[76, 7] = "Inventions";

        questionArray[77, 0] = "What Galileo invented?";
        questionArray[77, 1] = "Barometer";
        questionArray[77, 2] = "Pendulum clock";
        questionArray[77, 3] = "Microscope";
        questionArray[77, 4] = "Thermometer";
        questionArray[77, 5] = "Thermometer";
        questionArray[77, 6] = "Correct Answer"+ " Invented in 1593.";
        questionArray[77, 7] = "Inventions";

        questionArray[78, 0] = "What is by far the largest heavenly body in the solar system?";
        questionArray[78, 1] = "Earth";
        questionArray[78, 2] = "Jupiter";
        questionArray[78, 3] = "The Moon";
        questionArray[78, 4] = "The Sun";
        questionArray[78, 5] = "The Sun";
        questionArray[78, 6] = "Correct Answer";
        // "Religion" labels rows 78 to 80, three rows, before "Science" starts at row 81.
        questionArray[78, 7] = "Religion";

        questionArray[79, 0] = "England's David Beckham is a superstar in which sport?";
        questionArray[79, 1] = "Golf";
        questionArray[79, 2] = "Rugby";
        questionArray[79, 3] = "Soccer";
        questionArray[79, 4] = "Tennis";
        questionArray[79, 5] = "Soccer";
        questionArray[79, 6] = "Correct Answer";
        questionArray[79, 7] = "Religion";

        questionArray[80, 0] = "What form of transport is the Mitsubishi Colt?";
        questionArray[80, 1] = "Car";
        questionArray[80, 2] = "Plane";
        questionArray[80, 3] = "Train";
        questionArray[80, 4] = "Horse";
        questionArray[80, 5] = "Car";
        questionArray[80, 6] = "Correct Answer";
        questionArray[80, 7] = "Religion";

        questionArray[81, 0] = "The first element in the modern periodic table is...?";
        questionArray[81, 1] = "Hydrogen";
        questionArray[81, 2] = "Lithium";
        questionArray[81, 3] = "Oxygen";
        questionArray[81, 4] = "Helium";
        questionArray[81, 5] = "Hydrogen";
        questionArray[81, 6] = "Correct Answer";
        // "Science" covers rows 81 to 86, six rows. Rows 83, 84 and 85 append notes, and rows 81,
        // 82 and 86 do not.
        questionArray[81, 7] = "Science";

        questionArray[82, 0] = "Kelvin is the unit of...?";
        questionArray[82, 1] = "Temperature";
        questionArray[82, 2] = "Energy";
        questionArray[82, 3] = "Heat";
        questionArray[82, 4] = "Work";
        questionArray[82, 5] = "Temperature";
        questionArray[82, 6] = "Correct Answer";
        questionArray[82, 7] = "Science";

        questionArray[83, 0] = "Which is the smallest continent?";
        questionArray[83, 1] = "Australia";
        questionArray[83, 2] = "Asia";
        questionArray[83, 3] = "America";
        questionArray[83, 4] = "Africa";
        questionArray[83, 5] = "Australia";
        // The answer "Australia" is in column 1. The note appended after it is several sentences
        // long and is kept as one string cell.
        questionArray[83, 6] = "Correct Answer" + " The Australian continent consists of Australia along with New Zealand, Tasmania, Papua New Guinea and the Pacific Islands. It is also sometimes referred to as the Oceania.";
        questionArray[83, 7] = "Science";

        questionArray[84, 0] = "Which planet is closest to the Earth?";
        questionArray[84, 1] = "Venus";
        questionArray[84, 2] = "Mercury";
        questionArray[84, 3] = "Mars";
        questionArray[84, 4] = "Sun";
        questionArray[84, 5] = "Venus";
        // Column 5 equals column 1 here. The note includes distances written as words and numbers;
        // they are part of the text and nothing reads them as values.
        questionArray[84, 6] = "Correct Answer" + " Venus is at times about 25 million miles away from the Earth. Mars is at a distance of 34 million miles.";
        questionArray[84, 7] = "Science";

        questionArray[85, 0] = "Which is the Coldest planet of our solar system?";
        questionArray[85, 1] = "Neptune";
        questionArray[85, 2] = "Pluto";
        questionArray[85, 3] = "Saturn";
        questionArray[85, 4] = "Ganymede";
        questionArray[85, 5] = "Pluto";
        // This note is among the longest in the first block, several sentences in one literal. The
        // whole string becomes a single cell.
        questionArray[85, 6] = "Correct Answer" + " Pluto, discovered by William Tombaugh, is the planet which is farthest from the Sun. It is the coldest planet of the solar system. It is so cold that when in 1992, scientists discovered nitrogen on Pluto, it was in SOLID form. It is the only outer planet made of solid material.";
        questionArray[85, 7] = "Science";

        questionArray[86, 0] = "Approximately how many bones are there in the human body?";
        questionArray[86, 1] = "106";
        questionArray[86, 2] = "196";
        questionArray[86, 3] = "206";
        questionArray[86, 4] = "306";
        // The options are three-digit numbers stored as text. The answer "206" matches column 3.
        questionArray[86, 5] = "206";
        questionArray[86, 6] = "Correct Answer";
        questionArray[86, 7] = "Science";

        questionArray[87, 0] = "On which of the following sites can you set up your email account:";
        questionArray[87, 1] = "Www.linux.org";
        questionArray[87, 2] = "Www.gre.org";
        questionArray[87, 3] = "Www.syvum.com";
        questionArray[87, 4] = "Www.hotmail.com";
        questionArray[87, 5] = "Www.hotmail.com";
        questionArray[87, 6] = "Correct Answer";
        questionArray[87, 7] = "Technology";

        questionArray[88, 0] = "Which word is an anagram of a very popular flower?";
        questionArray[88, 1] = "Bore";
        questionArray[88, 2] = "Core";
        questionArray[88, 3] = "More";
        questionArray[88, 4] = "Sore";
        questionArray[88, 5] = "Sore";
        questionArray[88, 6] = "Correct Answer";
        // Row 88 is the last row of the first block. Rows 89 to 200, 112 rows, are never written
        // and stay null in every column.
        questionArray[88, 7] = "Cricket";







        // The second block begins at row 201 and runs to row 256, 56 rows. Its first 23 rows, 201
        // to 223, carry the label "India".
        questionArray[201, 0] = "Arctic regions are home to which of these animals?";
        questionArray[201, 1] = "Indian elephant";
        questionArray[201, 2] = "Polar bear";
        questionArray[201, 3] = "Bengal tiger";
        questionArray[201, 4] = "Mountain lion";
        questionArray[201, 5] = "Polar bear";
        questionArray[201, 6] = "Correct Answer";
        questionArray[201, 7] = "India";

        questionArray[202, 0] = "A particularly easy target is said to be a duck that's doing what?";
        questionArray[202, 1] = "Sewing";
        questionArray[202, 2] = "Sitting";
        questionArray[202, 3] = "Surfing";
        questionArray[202, 4] = "Swimming";
        // The answer "Sitting" is in column 2. Each option starts with the same letter, so the
        // match depends on the whole word.
        questionArray[202, 5] = "Sitting";
        questionArray[202, 6] = "Correct Answer";
        questionArray[202, 7] = "India";

        questionArray[203, 0] = "The first in a popular movie series was 'Harry Potter and the Philosopher's what'?";
        questionArray[203, 1] = "Boulder";
        questionArray[203, 2] = "Pebble";
        questionArray[203, 3] = "Rock";
        questionArray[203, 4] = "Stone";
        questionArray[203, 5] = "Stone";
        questionArray[203, 6] = "Correct Answer";
        questionArray[203, 7] = "India";

        questionArray[204, 0] = "What does water become in the process of vapourisation?";
        questionArray[204, 1] = "Glass";
        questionArray[204, 2] = "Ice";
        questionArray[204, 3] = "Steam";
        questionArray[204, 4] = "Wine";
        questionArray[204, 5] = "Steam";
        questionArray[204, 6] = "Correct Answer";
        questionArray[204, 7] = "India";

        questionArray[205, 0] = "Which device is used when administering an injection?";
        questionArray[205, 1] = "Scalpel";
        // The options include a long medical word in column 2. It is stored as written, and the
        // answer "Syringe" is in column 4.
        questionArray[205, 2] = "Sphygmomanometer";
        questionArray[205, 3] = "Stethoscope";
        questionArray[205, 4] = "Syringe";
        questionArray[205, 5] = "Syringe";
        questionArray[205, 6] = "Correct Answer";
        questionArray[205, 7] = "India";

        questionArray[206, 0] = "What loud noise normally follows lightning?";
        questionArray[206, 1] = "Thunder";
        questionArray[206, 2] = "Sonic boom";
        questionArray[206, 3] = "Siren";
        questionArray[206, 4] = "Burp";
        questionArray[206, 5] = "Thunder";
        questionArray[206, 6] = "Correct Answer";
        questionArray[206, 7] = "India";

        questionArray[207, 0] = "Which occupation commonly uses a drill?";
        questionArray[207, 1] = "Architect";
        questionArray[207, 2] = "Barrister";
        questionArray[207, 3] = "Cleaner";
        questionArray[207, 4] = "Dentist";
        questionArray[207, 5] = "Dentist";
        questionArray[207, 6] = "Correct Answer";
        questionArray[207, 7] = "India";

        questionArray[208, 0] = "Which is a popular brand of breakfast cereal?";
        questionArray[208, 1] = "Coco Flakes";
        questionArray[208, 2] = "Corn Loops";
        questionArray[208, 3] = "Fruit Pops";
        questionArray[208, 4] = "Rice Bubbles";
        questionArray[208, 5] = "Rice Bubbles";
        questionArray[208, 6] = "Correct Answer";
        questionArray[208, 7] = "India";

        questionArray[209, 0] = "Which of these orchestral musical instruments is stringed?";
        questionArray[209, 1] = "Cymbal";
        questionArray[209, 2] = "Flute";
        questionArray[209, 3] = "Trumpet";
        questionArray[209, 4] = "Violin";
        // The answer "Violin" is the last option, column 4. The other three are the non-stringed
        // choices for this positive question.
        questionArray[209, 5] = "Violin";
        questionArray[209, 6] = "Correct Answer";
        questionArray[209, 7] = "India";


        questionArray[210, 0] = "Where would you normally see a treadmill?";
        questionArray[210, 1] = "Casino";
        questionArray[210, 2] = "Gym";
        questionArray[210, 3] = "Library";
        questionArray[210, 4] = "Restaurant";
        questionArray[210, 5] = "Gym";
        questionArray[210, 6] = "Correct Answer";
        questionArray[210, 7] = "India";


        questionArray[211, 0] = "Which part of the human skeleton encloses the brain?";
        questionArray[211, 1] = "Pelvis";
        questionArray[211, 2] = "Ribcage";
        questionArray[211, 3] = "Skull";
        questionArray[211, 4] = "Spine";
        questionArray[211, 5] = "Skull";
        questionArray[211, 6] = "Correct Answer";
        questionArray[211, 7] = "India";


        questionArray[212, 0] = "Rhino is short for which word?";
        questionArray[212, 1] = "Rhinestone";
        questionArray[212, 2] = "Rhinitis";
        questionArray[212, 3] = "Rhinoceros";
        questionArray[212, 4] = "Rhinoplasty";
        questionArray[212, 5] = "Rhinoceros";
        questionArray[212, 6] = "Correct Answer";
        questionArray[212, 7] = "India";


        questionArray[213, 0] = "Which word cannot meaningfully precede 'engine'?";
        questionArray[213, 1] = "Fire";
        questionArray[213, 2] = "Fluffy";
        questionArray[213, 3] = "Search";
        questionArray[213, 4] = "Steam";
        // This is a negative question ("cannot"). Its answer "Fluffy" sits in column 2, and the
        // remaining three words are the ones that can precede the word in the question.
        questionArray[213, 5] = "Fluffy";
        questionArray[213, 6] = "Correct Answer";
        questionArray[213, 7] = "India";


        questionArray[214, 0] = "Which fairytale character left behind a glass slipper at a ball?";
        questionArray[214, 1] = "Cinderella";
        questionArray[214, 2] = "Hansel";
        questionArray[214, 3] = "Rumpelstiltskin";
        questionArray[214, 4] = "Snow White";
        questionArray[214, 5] = "Cinderella";
        questionArray[214, 6] = "Correct Answer";
        questionArray[214, 7] = "India";


        questionArray[215, 0] = "What type of animated creature is the title character in the film'Finding Nemo'?";
        questionArray[215, 1] = "Bird";
        questionArray[215, 2] = "Fish";
        questionArray[215, 3] = "Insect";
        questionArray[215, 4] = "Mammal";
        questionArray[215, 5] = "Fish";
        questionArray[215, 6] = "Correct Answer";
        questionArray[215, 7] = "India";


        questionArray[216, 0] = "Which sport does not involve the use of racquets?";
        questionArray[216, 1] = "Badminton";
        questionArray[216, 2] = "Golf";
        questionArray[216, 3] = "Squash";
        questionArray[216, 4] = "Tennis";
        // Another negative question. "Golf" is in column 2 and the other three options share the
        // property that the question excludes.
        questionArray[216, 5] = "Golf";
        questionArray[216, 6] = "Correct Answer";
        questionArray[216, 7] = "India";


        questionArray[217, 0] = "Which is the title of a famous play by William Shakespeare?";
        questionArray[217, 1] = "Romeo and Juliet";
        questionArray[217, 2] = "Pride and Prejudice";
        questionArray[217, 3] = "Milo and Otis";
        questionArray[217, 4] = "Dumb and Dumber";
        questionArray[217, 5] = "Romeo and Juliet";
        questionArray[217, 6] = "Correct Answer";
        questionArray[217, 7] = "India";


        questionArray[218, 0] = "In Australia, July is part of which season?";
        questionArray[218, 1] = "Autumn";
        questionArray[218, 2] = "Spring";
        questionArray[218, 3] = "Summer";
        questionArray[218, 4] = "Winter";
        questionArray[218, 5] = "Winter";
        questionArray[218, 6] = "Correct Answer";
        questionArray[218, 7] = "India";


        questionArray[219, 0] = "Which colour does not appear on the Australian flag?";
        questionArray[219, 1] = "Blue";
        questionArray[219, 2] = "Gold";
        questionArray[219, 3] = "Red";
        questionArray[219, 4] = "White";
        // Negative question again, with the answer "Gold" in column 2. No cell records which
        // questions are phrased negatively.
        questionArray[219, 5] = "Gold";
        questionArray[219, 6] = "Correct Answer";
        questionArray[219, 7] = "India";


        questionArray[220, 0] = "Which abbreviation is a measure of someone's intelligence?";
        questionArray[220, 1] = "IOU";
        questionArray[220, 2] = "IQ";
        questionArray[220, 3] = "IT";
        questionArray[220, 4] = "IVF";
        questionArray[220, 5] = "IQ";
        questionArray[220, 6] = "Correct Answer";
        questionArray[220, 7] = "India";


        questionArray[221, 0] = "Which is a child's toy that has a puppet on a spring?";
        questionArray[221, 1] = "Jackboot";
        questionArray[221, 2] = "Jackhammer";
        // The options contain hyphens, and column 4 also contains an apostrophe. The answer
        // "Jack-in-the-box" equals column 3 only with all three hyphens in place.
        questionArray[221, 3] = "Jack-in-the-box";
        questionArray[221, 4] = "Jack-o'-lantern";
        questionArray[221, 5] = "Jack-in-the-box";
        questionArray[221, 6] = "Correct Answer";
        questionArray[221, 7] = "India";
        
        
        questionArray[222, 0] = "Which type of book chiefly contains maps?";
        questionArray[222, 1] = "Atlas";
        questionArray[222, 2] = "Biography";
        questionArray[222, 3] = "Colouring book";
        questionArray[222, 4] = "Dictionary";
        questionArray[222, 5] = "Atlas";
        questionArray[222, 6] = "Correct Answer";
        questionArray[222, 7] = "India";


        questionArray[223, 0] = "Which girl's name is also a small British coin?";
        questionArray[223, 1] = "Elizabeth";
        questionArray[223, 2] = "Nancy";
        questionArray[223, 3] = "Penny";
        questionArray[223, 4] = "Sylvia";
        questionArray[223, 5] = "Penny";
        questionArray[223, 6] = "Correct Answer";
        // Row 223 is the last "India" row of the second block. The India run is 23 rows here,
        // against 49 rows in the first block.
        questionArray[223, 7] = "India";


        questionArray[224, 0] = "Amphibians, such as frogs, can live on water and on land. Where are they usually born?";
        questionArray[224, 1] = "In water";
        questionArray[224, 2] = "In trees";
        questionArray[224, 3] = "On land";
        questionArray[224, 4] = "In ice";
        questionArray[224, 5] = "In water";
        // The note is appended with + and a leading space inside the literal, like the notes in
        // the first block. The label for this single row is "Animals".
        questionArray[224, 6] = "Correct Answer" +" Amphibians are usually born in water and the eggs are known as spawn, which is very slippery!";
        questionArray[224, 7] = "Animals";


        questionArray[225, 0] = "Which series of films features hobbits?";
        questionArray[225, 1] = "Austin Powers";
        questionArray[225, 2] = "Halloween";
        questionArray[225, 3] = "Harry Potter";
        questionArray[225, 4] = "Lord of the Rings";
        questionArray[225, 5] = "Lord of the Rings";
        questionArray[225, 6] = "Correct Answer";
        // "Architecture" labels only row 225, and the label appears nowhere else in the grid.
        questionArray[225, 7] = "Architecture";

        questionArray[226, 0] = "A calf is the young of which animal?";
        questionArray[226, 1] = "Cat";
        questionArray[226, 2] = "Cow";
        questionArray[226, 3] = "Goat";
        questionArray[226, 4] = "Gorilla";
        questionArray[226, 5] = "Cow";
        questionArray[226, 6] = "Correct Answer";
        // "Bollywood" labels rows 226 to 228, three rows. The same label string as rows 52 to 59
        // is used, spelled and cased identically.
        questionArray[226, 7] = "Bollywood";

        questionArray[227, 0] = "The tongue is our principal organ for which of the senses?";
        questionArray[227, 1] = "Hearing";
        questionArray[227, 2] = "Sight";
        questionArray[227, 3] = "Smell";
        questionArray[227, 4] = "Taste";
        questionArray[227, 5] = "Taste";
        questionArray[227, 6] = "Correct Answer";
        questionArray[227, 7] = "Bollywood";

        questionArray[228, 0] = "What is the only planet apart from Pluto with only one moon?";
        questionArray[228, 1] = "Jupiter";
        questionArray[228, 2] = "Saturn";
        questionArray[228, 3] = "Mars";
        questionArray[228, 4] = "Earth";
        questionArray[228, 5] = "Earth";
        questionArray[228, 6] = "Correct Answer";
        questionArray[228, 7] = "Bollywood";

        questionArray[229, 0] = "Who is the author of Hamlet?";
        questionArray[229, 1] = "Christopher Marlowe";
        questionArray[229, 2] = "Geoffrey Chaucer";
        questionArray[229, 3] = "Edith Wharton";
        questionArray[229, 4] = "William Shakespeare";
        questionArray[229, 5] = "William Shakespeare";
        questionArray[229, 6] = "Correct Answer";
        questionArray[229, 7] = "Books";

        questionArray[230, 0] = "The fruit of the oak tree is the what?";
        questionArray[230, 1] = "Acorn";
        questionArray[230, 2] = "Awheat";
        questionArray[230, 3] = "Arye";
        questionArray[230, 4] = "Abarley";
        questionArray[230, 5] = "Acorn";
        // "Books" labels rows 229 and 230. This row's answer "Acorn" is in column 1, and its note
        // is appended as a single sentence.
        questionArray[230, 6] = "Correct Answer"+ " It was written way back before the time of Rajputs.";
        questionArray[230, 7] = "Books";

        questionArray[231, 0] = "What is part of a database that holds only one type of information?";
        questionArray[231, 1] = "Report";
        questionArray[231, 2] = "Field";
        questionArray[231, 3] = "Record";
        questionArray[231, 4] = "File";
        questionArray[231, 5] = "Field";
        questionArray[231, 6] = "Correct Answer";
        questionArray[231, 7] = "Computer";

        questionArray[232, 0] = "Which of these is not a computer?";
        questionArray[232, 1] = "Aptiva";
        questionArray[232, 2] = "Macintosh";
        // "Acorn" here is one of the options but not the answer; in row 230 the same text is the
        // answer. An option string has meaning only within its own row.
        questionArray[232, 3] = "Acorn";
        questionArray[232, 4] = "Paseo";
        questionArray[232, 5] = "Paseo";
        questionArray[232, 6] = "Correct Answer";
        questionArray[232, 7] = "Computer";

        questionArray[233, 0] = "Which of the following is not a programming language?";
        questionArray[233, 1] = "Basic";
        questionArray[233, 2] = "Java";
        questionArray[233, 3] = "Turing";
        questionArray[233, 4] = "C#";
        // Negative question ("not"), with the answer "Turing" in column 3. Column 4 holds "C#",
        // and the # is plain text in a C# string literal.
        questionArray[233, 5] = "Turing";
        questionArray[233, 6] = "Correct Answer";
        questionArray[233, 7] = "Computer";

        questionArray[234, 0] = "What does SSL stand for?";
        questionArray[234, 1] = "Secure Socket Layer";
        questionArray[234, 2] = "System Socket Layer";
        questionArray[234, 3] = "Superuser System Login";
        questionArray[234, 4] = "Secure System Login";
        questionArray[234, 5] = "Secure Socket Layer";
        // The answer is in column 1 and spelled out in full. The note follows after one space and
        // mentions a protocol; it is plain text like every note.
        questionArray[234, 6] = "Correct Answer"+ " A protocol developed by Netscape to allow secure connections over the net.";
        questionArray[234, 7] = "Computer";

        questionArray[235, 0] = "What is the fourth planet from the sun?";
        questionArray[235, 1] = "Venus";
        questionArray[235, 2] = "Mars";
        questionArray[235, 3] = "Earth";
        questionArray[235, 4] = "Mercury";
        questionArray[235, 5] = "Mars";
        questionArray[235, 6] = "Correct Answer";
        // "Cricket" labels rows 235 to 238, four rows. The label is independent of the subject of
        // each question.
        questionArray[235, 7] = "Cricket";

        questionArray[236, 0] = "A marksman is a person skilled at what?";
        questionArray[236, 1] = "Drawing";
        questionArray[236, 2] = "Sailing";
        questionArray[236, 3] = "Shooting";
        questionArray[236, 4] = "Cooking";
        questionArray[236, 5] = "Shooting";
        questionArray[236, 6] = "Correct Answer";
        questionArray[236, 7] = "Cricket";

        questionArray[237, 0] = "Movie character Shrek is basically which colour?";
        questionArray[237, 1] = "Green";
        questionArray[237, 2] = "Blue";
        questionArray[237, 3] = "Red";
        questionArray[237, 4] = "Orange";
        questionArray[237, 5] = "Green";
        questionArray[237, 6] = "Correct Answer";
        questionArray[237, 7] = "Cricket";

        questionArray[238, 0] = "Which of these is a kind of robbery?";
        questionArray[238, 1] = "Push-up";
        questionArray[238, 2] = "Hold-up";
        questionArray[238, 3] = "Mix-up";
        questionArray[238, 4] = "Leg-up";
        questionArray[238, 5] = "Hold-up";
        questionArray[238, 6] = "Correct Answer";
        questionArray[238, 7] = "Cricket";

        questionArray[239, 0] = "One of Robin Hood's band of merry men was Friar who?";
        questionArray[239, 1] = "Tuckerbox";
        questionArray[239, 2] = "Tuckwell";
        questionArray[239, 3] = "Tucker";
        questionArray[239, 4] = "Tuck";
        questionArray[239, 5] = "Tuck";
        questionArray[239, 6] = "Correct Answer";
        questionArray[239, 7] = "Food";

        questionArray[240, 0] = "What is the part of a tyre that touches the road?";
        questionArray[240, 1] = "Tread";
        questionArray[240, 2] = "Track";
        questionArray[240, 3] = "Trace";
        questionArray[240, 4] = "Trail";
        questionArray[240, 5] = "Tread";
        questionArray[240, 6] = "Correct Answer";
        // "Geography" covers rows 240 to 243, four rows, then "Hinduism" follows for rows 244 and
        // 245.
        questionArray[240, 7] = "Geography";

        questionArray[241, 0] = "What is the capital of Italy?";
        questionArray[241, 1] = "Naples";
        questionArray[241, 2] = "Pisa";
        questionArray[241, 3] = "Madrid";
        questionArray[241, 4] = "Rome";
        questionArray[241, 5] = "Rome";
        questionArray[241, 6] = "Correct Answer";
        questionArray[241, 7] = "Geography";

        questionArray[242, 0] = "The South American piranha is a type of what?";
        questionArray[242, 1] = "Insect";
        questionArray[242, 2] = "Bird";
        questionArray[242, 3] = "Reptile";
        questionArray[242, 4] = "Fish";
        questionArray[242, 5] = "Fish";
        questionArray[242, 6] = "Correct Answer";
        questionArray[242, 7] = "Geography";


        questionArray[243, 0] = "What is the Capital of the country, Mexico?";
        questionArray[243, 1] = "Guadalajara";
        questionArray[243, 2] = "Santa Fe";
        questionArray[243, 3] = "San Juan";
        questionArray[243, 4] = "Mexico City";
        questionArray[243, 5] = "Mexico City";
        questionArray[243, 6] = "Correct Answer";
        questionArray[243, 7] = "Geography";


        questionArray[244, 0] = "Sylvester Stallone's Rocky character is what kind of sportsman?";
        questionArray[244, 1] = "Boxer";
        questionArray[244, 2] = "Golfer";
        questionArray[244, 3] = "Runner";
        questionArray[244, 4] = "Footballer";
        questionArray[244, 5] = "Boxer";
        questionArray[244, 6] = "Correct Answer";
        // "Hinduism" labels rows 244 and 245. Two single-row labels, "Movies" and "Personalities",
        // follow at rows 246 and 247.
        questionArray[244, 7] = "Hinduism";


        questionArray[245, 0] = "Meaning 'in the very act of a crime' is what-handed?";
        questionArray[245, 1] = "Heavy";
        questionArray[245, 2] = "Red";
        questionArray[245, 3] = "Left";
        questionArray[245, 4] = "Short";
        questionArray[245, 5] = "Red";
        questionArray[245, 6] = "Correct Answer";
        questionArray[245, 7] = "Hinduism";


        questionArray[246, 0] = "Which of these is a common, harmless spider?";
        questionArray[246, 1] = "Granny-fat-legs";
        questionArray[246, 2] = "Mummy-short-legs";
        questionArray[246, 3] = "Daddy-long-legs";
        questionArray[246, 4] = "Aunty-thin-legs";
        questionArray[246, 5] = "Daddy-long-legs";
        questionArray[246, 6] = "Correct Answer";
        // Rows 246 to 249 each have a different label: Movies, Personalities, Politics and
        // Religion. Each label here covers exactly one row.
        questionArray[246, 7] = "Movies";


        questionArray[247, 0] = "Which of these means to pass another vehicle?";
        questionArray[247, 1] = "Overtake";
        questionArray[247, 2] = "Overpass";
        questionArray[247, 3] = "Overturn";
        questionArray[247, 4] = "Override";
        questionArray[247, 5] = "Overtake";
        questionArray[247, 6] = "Correct Answer";
        questionArray[247, 7] = "Personalities";


        questionArray[248, 0] = "The sales abbreviation ONO stands for 'or what offer'?";
        questionArray[248, 1] = "Neatest";
        questionArray[248, 2] = "Nearest";
        questionArray[248, 3] = "Nicest";
        questionArray[248, 4] = "Noisiest";
        questionArray[248, 5] = "Nearest";
        questionArray[248, 6] = "Correct Answer";
        questionArray[248, 7] = "Politics";


        questionArray[249, 0] = "A computer-game hero is Sonic the what?";
        questionArray[249, 1] = "Aardvark";
        questionArray[249, 2] = "Polecat";
        questionArray[249, 3] = "Hedgehog";
        questionArray[249, 4] = "Muskrat";
        questionArray[249, 5] = "Hedgehog";
        questionArray[249, 6] = "Correct Answer";
        questionArray[249, 7] = "Religion";


        questionArray[250, 0] = "Materials through which light cannot pass are said to be...?";
        questionArray[250, 1] = "Transparent";
        questionArray[250, 2] = "Opaque";
        questionArray[250, 3] = "Translucent";
        questionArray[250, 4] = "Obstructor";
        questionArray[250, 5] = "Opaque";
        // "Science" covers rows 250 to 254, five rows. This note is two sentences long and begins
        // with the answer word.
        questionArray[250, 6] = "Correct Answer"+ " Opaque materials are those which do not allow the rays of light to pass through them at all. Hence, objects cannot be seen through opaque materials such as wood and metal.";
        questionArray[250, 7] = "Science";


        questionArray[251, 0] = "The 'fizz' in soft drinks is caused by...?";
        questionArray[251, 1] = "Helium";
        questionArray[251, 2] = "Carbon dioxide";
        questionArray[251, 3] = "Nitrogen";
        questionArray[251, 4] = "Hydrogen";
        questionArray[251, 5] = "Carbon dioxide";
        questionArray[251, 6] = "Correct Answer"+ " The 'fizz' in soft drinks is caused by Carbon dioxide.";
        questionArray[251, 7] = "Science";


        questionArray[252, 0] = "Which of the following is not an acid?";
        questionArray[252, 1] = "H2SO4";
        questionArray[252, 2] = "HCl";
        questionArray[252, 3] = "NaOH";
        questionArray[252, 4] = "HNO3";
        // Negative question whose options are chemical formulas. The answer "NaOH" equals column
        // 3, and the digits in the other formulas are part of the text.
        questionArray[252, 5] = "NaOH";
        questionArray[252, 6] = "Correct Answer"+ " HCl (Hydrochloric acid), H2SO4 (Sulfuric acid), and HNO3 (Nitirc acid) are famous acids whereas NaOH (Sodium hydroxide) is a famous base.";
        questionArray[252, 7] = "Science";


        questionArray[253, 0] = "The lead of a pencil mainly contains...?";
        questionArray[253, 1] = "Carbon black";
        questionArray[253, 2] = "Plastics";
        questionArray[253, 3] = "Lead";
        questionArray[253, 4] = "Graphite";
        questionArray[253, 5] = "Graphite";
        questionArray[253, 6] = "Correct Answer";
        questionArray[253, 7] = "Science";


        questionArray[254, 0] = "Which is the highest waterfall?";
        // Column 1 contains a letter with an accent. C# strings hold it like any other character,
        // and it plays no part in this row's answer, which is column 3.
        questionArray[254, 1] = "Khône Falls";
        questionArray[254, 2] = "Tugela Falls";
        questionArray[254, 3] = "Angel Falls";
        questionArray[254, 4] = "Niagara Falls";
        questionArray[254, 5] = "Angel Falls";
        // The note holds several heights and one year inside prose. They are text only, and column
        // 6 remains one string.
        questionArray[254, 6] = "Correct Answer"+ " Angel Falls with a total drop of 3210 ft and the longest single drop of 2610 ft are located in Venezuela on the river Carrao. They are named after the American Pilot Jimmy Angel who recorded them in his log book while flying over them in 1935. The Tugela Falls in South Africa with a drop of 3110 ft are the second highest waterfall.";
        questionArray[254, 7] = "Science";


        questionArray[255, 0] = "Main circuit board in a computer is...";
        questionArray[255, 1] = "Decoder";
        questionArray[255, 2] = "Highlight";
        questionArray[255, 3] = "Select";
        questionArray[255, 4] = "Mother board";
        questionArray[255, 5] = "Mother board";
        questionArray[255, 6] = "Correct Answer";
        // "Technology" labels only row 255 in this block. The answer "Mother board" is two words
        // and matches column 4.
        questionArray[255, 7] = "Technology";


        questionArray[256, 0] = "What does a troubadour do?";
        questionArray[256, 1] = "Fight bulls";
        questionArray[256, 2] = "Grow vegetables";
        questionArray[256, 3] = "Write wills";
        questionArray[256, 4] = "Sing songs";
        questionArray[256, 5] = "Sing songs";
        questionArray[256, 6] = "Correct Answer";
        // Row 256 is the last row of the second block. Rows 257 to 400, 144 rows, are never
        // written and stay null.
        questionArray[256, 7] = "World";











        // The third block begins at row 401 and runs to row 456, 56 rows. Rows 401 to 423, 23
        // rows, carry the "India" label, the same size as the second block's India run.
        questionArray[401, 0] = "To overcome initial reserve at a social occasion is to break what?";
        questionArray[401, 1] = "The ice";
        questionArray[401, 2] = "A leg";
        questionArray[401, 3] = "Up";
        questionArray[401, 4] = "Wind";
        questionArray[401, 5] = "The ice";
        questionArray[401, 6] = "Correct Answer";
        questionArray[401, 7] = "India";

        questionArray[402, 0] = "Soft and white is what cheese?";
        questionArray[402, 1] = "House";
        questionArray[402, 2] = "Cottage";
        questionArray[402, 3] = "Bungalow";
        questionArray[402, 4] = "Apartment";
        questionArray[402, 5] = "Cottage";
        questionArray[402, 6] = "Correct Answer";
        questionArray[402, 7] = "India";

        questionArray[403, 0] = "Education at a university is classed as what?";
        questionArray[403, 1] = "Primary";
        questionArray[403, 2] = "Secondary";
        questionArray[403, 3] = "Tertiary";
        questionArray[403, 4] = "Quaternary";
        questionArray[403, 5] = "Tertiary";
        questionArray[403, 6] = "Correct Answer";
        questionArray[403, 7] = "India";

        questionArray[404, 0] = "France and which other country are joined by the 'Chunnel'?";
        questionArray[404, 1] = "Germany";
        questionArray[404, 2] = "Spain";
        questionArray[404, 3] = "Italy";
        // The answer "UK" is a two-letter string in column 4.
        questionArray[404, 4] = "UK";
        questionArray[404, 5] = "UK";
        questionArray[404, 6] = "Correct Answer";
        questionArray[404, 7] = "India";

        questionArray[405, 0] = "Which of these is the strip of material covering the opening on a pair of trousers?";
        questionArray[405, 1] = "Fly";
        questionArray[405, 2] = "Bee";
        questionArray[405, 3] = "Wasp";
        questionArray[405, 4] = "Cicada";
        questionArray[405, 5] = "Fly";
        questionArray[405, 6] = "Correct Answer";
        questionArray[405, 7] = "India";

        questionArray[406, 0] = "The Boeing 747 has how many engines?";
        questionArray[406, 1] = "One";
        questionArray[406, 2] = "Two";
        questionArray[406, 3] = "Three";
        questionArray[406, 4] = "Four";
        // The count is written as the word "Four", not the digit, so column 5 matches column 4 as
        // a word. Rows 38 and 804 store counts as digits instead.
        questionArray[406, 5] = "Four";
        questionArray[406, 6] = "Correct Answer";
        questionArray[406, 7] = "India";

        questionArray[407, 0] = "What shape is the base of a cone?";
        questionArray[407, 1] = "Triangle";
        questionArray[407, 2] = "Circle";
        questionArray[407, 3] = "Pentagon";
        questionArray[407, 4] = "Square";
        questionArray[407, 5] = "Circle";
        questionArray[407, 6] = "Correct Answer";
        questionArray[407, 7] = "India";

        questionArray[408, 0] = "According to the nursery rhyme, 'There was an old woman who lived in a what'?";
        questionArray[408, 1] = "Sneaker";
        questionArray[408, 2] = "Shoe";
        questionArray[408, 3] = "Clog";
        questionArray[408, 4] = "Ugh boot";
        questionArray[408, 5] = "Shoe";
        questionArray[408, 6] = "Correct Answer";
        questionArray[408, 7] = "India";

        questionArray[409, 0] = "Which animal is a nag?";
        questionArray[409, 1] = "Dog";
        questionArray[409, 2] = "Kangaroo";
        questionArray[409, 3] = "Bear";
        questionArray[409, 4] = "Horse";
        questionArray[409, 5] = "Horse";
        questionArray[409, 6] = "Correct Answer";
        questionArray[409, 7] = "India";

        questionArray[410, 0] = "According to the Bible, who was the first woman?";
        questionArray[410, 1] = "Eva";
        questionArray[410, 2] = "Eve";
        questionArray[410, 3] = "Evie";
        questionArray[410, 4] = "Evita";
        // The answer "Eve" is in column 2. The same text is the answer of row 437 later in this
        // block, where it sits in column 1.
        questionArray[410, 5] = "Eve";
        questionArray[410, 6] = "Correct Answer";
        questionArray[410, 7] = "India";

        questionArray[411, 0] = "Which fish is also a roost for a bird?";
        questionArray[411, 1] = "Shark";
        questionArray[411, 2] = "Trout";
        questionArray[411, 3] = "Carp";
        questionArray[411, 4] = "Perch";
        questionArray[411, 5] = "Perch";
        questionArray[411, 6] = "Correct Answer";
        questionArray[411, 7] = "India";

        questionArray[412, 0] = "A bellboy is an employee in which establishment?";
        questionArray[412, 1] = "Hotel";
        questionArray[412, 2] = "Hospital";
        questionArray[412, 3] = "School";
        questionArray[412, 4] = "Church";
        questionArray[412, 5] = "Hotel";
        questionArray[412, 6] = "Correct Answer";
        questionArray[412, 7] = "India";

        questionArray[413, 0] = "A landmark in which city is the Parthenon?";
        questionArray[413, 1] = "London";
        questionArray[413, 2] = "Athens";
        questionArray[413, 3] = "Berlin";
        questionArray[413, 4] = "Moscow";
        questionArray[413, 5] = "Athens";
        questionArray[413, 6] = "Correct Answer";
        questionArray[413, 7] = "India";

        questionArray[414, 0] = "A London landmark is what Ben?";
        questionArray[414, 1] = "Blue";
        questionArray[414, 2] = "Bull";
        questionArray[414, 3] = "Big";
        questionArray[414, 4] = "Bad";
        questionArray[414, 5] = "Big";
        questionArray[414, 6] = "Correct Answer";
        questionArray[414, 7] = "India";

        questionArray[415, 0] = "In which city is the Australian War Memorial?";
        questionArray[415, 1] = "Newcastle";
        questionArray[415, 2] = "Hobart";
        questionArray[415, 3] = "Darwin";
        questionArray[415, 4] = "Canberra";
        questionArray[415, 5] = "Canberra";
        questionArray[415, 6] = "Correct Answer";
        questionArray[415, 7] = "India";

        questionArray[416, 0] = "Which of these is one who inherits the estate of another?";
        questionArray[416, 1] = "Heir";
        questionArray[416, 2] = "Air";
        questionArray[416, 3] = "Ayr";
        questionArray[416, 4] = "Eyre";
        // The options are words that sound alike, and the answer "Heir" equals column 1 by
        // spelling.
        questionArray[416, 5] = "Heir";
        questionArray[416, 6] = "Correct Answer";
        questionArray[416, 7] = "India";

        questionArray[417, 0] = "A device for forcing paints or other liquids through a small nozzle is the spray-what?";
        questionArray[417, 1] = "Rifle";
        questionArray[417, 2] = "Gun";
        questionArray[417, 3] = "Cannon";
        questionArray[417, 4] = "Howitzer";
        questionArray[417, 5] = "Gun";
        questionArray[417, 6] = "Correct Answer";
        questionArray[417, 7] = "India";

        questionArray[418, 0] = "Which of these police ranks is lowest?";
        questionArray[418, 1] = "Inspector";
        questionArray[418, 2] = "Superintendent";
        questionArray[418, 3] = "Constable";
        questionArray[418, 4] = "Sergeant";
        // The answer "Constable" is in column 3. The options are ranks whose order exists only in
        // the question's wording, not in the data.
        questionArray[418, 5] = "Constable";
        questionArray[418, 6] = "Correct Answer";
        questionArray[418, 7] = "India";

        questionArray[419, 0] = "What is the name of TV's most famous dolphin?";
        questionArray[419, 1] = "Rin Tin Tin";
        questionArray[419, 2] = "Mr Ed";
        questionArray[419, 3] = "Humphrey";
        questionArray[419, 4] = "Flipper";
        questionArray[419, 5] = "Flipper";
        questionArray[419, 6] = "Correct Answer";
        questionArray[419, 7] = "India";

        questionArray[420, 0] = "In the US, Emmys are awarded in which branch of entertainment?";
        questionArray[420, 1] = "Film";
        questionArray[420, 2] = "TV";
        questionArray[420, 3] = "Theatre";
        questionArray[420, 4] = "Radio";
        questionArray[420, 5] = "TV";
        questionArray[420, 6] = "Correct Answer";
        questionArray[420, 7] = "India";

        questionArray[421, 0] = "A kind of who or what is a grenadier?";
        questionArray[421, 1] = "Colour";
        questionArray[421, 2] = "Drink";
        questionArray[421, 3] = "Soldier";
        questionArray[421, 4] = "Plant";
        questionArray[421, 5] = "Soldier";
        questionArray[421, 6] = "Correct Answer";
        questionArray[421, 7] = "India";

        questionArray[422, 0] = "Especially by children, a person easily scared is known as a fraidy-what?";
        questionArray[422, 1] = "Mouse";
        questionArray[422, 2] = "Rabbit";
        questionArray[422, 3] = "Bird";
        questionArray[422, 4] = "Cat";
        questionArray[422, 5] = "Cat";
        questionArray[422, 6] = "Correct Answer";
        questionArray[422, 7] = "India";

        questionArray[423, 0] = "Which synonym is also a commissioned officer rank in the army?";
        questionArray[423, 1] = "Chief";
        questionArray[423, 2] = "Main";
        questionArray[423, 3] = "Major";
        questionArray[423, 4] = "Principal";
        questionArray[423, 5] = "Major";
        questionArray[423, 6] = "Correct Answer";
        // Row 423 is the last "India" row of the third block. The label changes to "Animals" at
        // row 424.
        questionArray[423, 7] = "India";

        questionArray[424, 0] = "Which letter of the alphabet represents the principal side of a vinyl record?";
        questionArray[424, 1] = "A";
        questionArray[424, 2] = "B";
        questionArray[424, 3] = "C";
        questionArray[424, 4] = "D";
        // The answer "A" is the text of column 1. Read as a letter position it would not be a
        // column number at all, so column 5 is the option text.
        questionArray[424, 5] = "A";
        questionArray[424, 6] = "Correct Answer";
        questionArray[424, 7] = "Animals";

        questionArray[425, 0] = "Which type of jump requires the use of an elastic cord?";
        questionArray[425, 1] = "Triple jump";
        questionArray[425, 2] = "Long jump";
        questionArray[425, 3] = "High jump";
        questionArray[425, 4] = "Bungee jump";
        questionArray[425, 5] = "Bungee jump";
        questionArray[425, 6] = "Correct Answer";
        questionArray[425, 7] = "Animals";

        questionArray[426, 0] = "In what country do you find the kiwi?";
        questionArray[426, 1] = "Papua New Guinea";
        questionArray[426, 2] = "Australia";
        questionArray[426, 3] = "New Zealand";
        questionArray[426, 4] = "Brazil";
        questionArray[426, 5] = "New Zealand";
        // "Animals" covers rows 424 to 427, four rows. This note starts with one space, like the
        // other notes.
        questionArray[426, 6] = "Correct Answer"+" Inhabitants of New Zealand are often called Kiwis.";
        questionArray[426, 7] = "Animals";

        questionArray[427, 0] = "What do you call animals that only eat plants?";
        questionArray[427, 1] = "Carnivores";
        questionArray[427, 2] = "Herbivores";
        questionArray[427, 3] = "Omnivores";
        questionArray[427, 4] = "Vegetarians";
        questionArray[427, 5] = "Herbivores";
        // The note contains two sentences that both use words from the options. The answer itself,
        // "Herbivores", is column 2.
        questionArray[427, 6] = "Correct Answer"+" Animals that eat only plants are called herbivores. Humans that eat only plants are called vegetarians.";
        questionArray[427, 7] = "Animals";

        questionArray[428, 0] = "Which part of the body are you said to pay through when paying an excessive amount?";
        questionArray[428, 1] = "Ear";
        questionArray[428, 2] = "Mouth";
        questionArray[428, 3] = "Nose";
        questionArray[428, 4] = "Skin";
        questionArray[428, 5] = "Nose";
        questionArray[428, 6] = "Correct Answer";
        // "Bollywood" labels rows 428 to 434, seven rows, the longest run of that label in the
        // grid.
        questionArray[428, 7] = "Bollywood";

        questionArray[429, 0] = "In animal classification, which genus refers to modern humans?";
        questionArray[429, 1] = "Canis";
        questionArray[429, 2] = "Felis";
        questionArray[429, 3] = "Homo";
        questionArray[429, 4] = "Ursa";
        questionArray[429, 5] = "Homo";
        questionArray[429, 6] = "Correct Answer";
        questionArray[429, 7] = "Bollywood";

        questionArray[430, 0] = "What type of animal is the lorikeet?";
        questionArray[430, 1] = "Bird";
        questionArray[430, 2] = "Fish";
        questionArray[430, 3] = "Mammal";
        questionArray[430, 4] = "Reptile";
        questionArray[430, 5] = "Bird";
        questionArray[430, 6] = "Correct Answer";
        questionArray[430, 7] = "Bollywood";

        // The question contains two consecutive full stops. Column 0 is free text, and its
        // punctuation does not affect the answer comparison in columns 1 to 5.
        questionArray[431, 0] = "A glasshouse is also known as a what-colour..house?";
        questionArray[431, 1] = "Blue";
        questionArray[431, 2] = "Green";
        questionArray[431, 3] = "Red";
        questionArray[431, 4] = "Yellow";
        questionArray[431, 5] = "Green";
        questionArray[431, 6] = "Correct Answer";
        questionArray[431, 7] = "Bollywood";

        questionArray[432, 0] = "Which is both a dog breed and a long stick used by a lecturer?";
        questionArray[432, 1] = "Boxer";
        questionArray[432, 2] = "Pointer";
        questionArray[432, 3] = "Retriever";
        questionArray[432, 4] = "Setter";
        questionArray[432, 5] = "Pointer";
        questionArray[432, 6] = "Correct Answer";
        questionArray[432, 7] = "Bollywood";

        questionArray[433, 0] = "Which type of bird is also a colloquial term for a fool?";
        questionArray[433, 1] = "Budgerigar";
        questionArray[433, 2] = "Galah";
        questionArray[433, 3] = "Kookaburra";
        questionArray[433, 4] = "Magpie";
        questionArray[433, 5] = "Galah";
        questionArray[433, 6] = "Correct Answer";
        questionArray[433, 7] = "Bollywood";

        questionArray[434, 0] = "Which synonym is also a category of star?";
        questionArray[434, 1] = "Dwarf";
        questionArray[434, 2] = "Midget";
        questionArray[434, 3] = "Pygmy";
        questionArray[434, 4] = "Shrimp";
        questionArray[434, 5] = "Dwarf";
        questionArray[434, 6] = "Correct Answer";
        questionArray[434, 7] = "Bollywood";

        questionArray[435, 0] = "Loved by Julius Caesar and Mark Antony was Cleopatra, Queen of where?";
        questionArray[435, 1] = "Britain";
        questionArray[435, 2] = "Egypt";
        questionArray[435, 3] = "Macedonia";
        questionArray[435, 4] = "Rome";
        questionArray[435, 5] = "Egypt";
        questionArray[435, 6] = "Correct Answer";
        // "Books" labels only row 435 in this block. Its answer "Egypt" is column 2.
        questionArray[435, 7] = "Books";

        questionArray[436, 0] = "Who developed Yahoo?";
        questionArray[436, 1] = "Dennis Ritchie & Ken Thompson";
        // The options contain "&". It is an ordinary character in a C# string and needs no
        // escaping.
        questionArray[436, 2] = "David Filo & Jerry Yang";
        questionArray[436, 3] = "Vint Cerf & Robert Kahn";
        questionArray[436, 4] = "Steve Case & Jeff Bezos";
        questionArray[436, 5] = "David Filo & Jerry Yang";
        questionArray[436, 6] = "Correct Answer";
        questionArray[436, 7] = "Computer";

        questionArray[437, 0] = "Which biblical character was the wife of Adam and mother of all mankind?";
        questionArray[437, 1] = "Eve";
        questionArray[437, 2] = "Mary";
        questionArray[437, 3] = "Rachel";
        questionArray[437, 4] = "Sarah";
        // The answer "Eve" equals column 1 here and column 2 in row 410. Two rows share the same
        // answer text.
        questionArray[437, 5] = "Eve";
        questionArray[437, 6] = "Correct Answer";
        questionArray[437, 7] = "Cricket";

        questionArray[438, 0] = "Who directed such film thrillers as 'Psycho' and 'Vertigo'?";
        questionArray[438, 1] = "Woody Allen";
        questionArray[438, 2] = "Alfred Hitchcock";
        questionArray[438, 3] = "Steven Spielberg";
        questionArray[438, 4] = "Billy Wilder";
        questionArray[438, 5] = "Alfred Hitchcock";
        questionArray[438, 6] = "Correct Answer";
        questionArray[438, 7] = "Cricket";

        questionArray[439, 0] = "What is the common term for a male goose?";
        questionArray[439, 1] = "Bull";
        questionArray[439, 2] = "Drake";
        questionArray[439, 3] = "Gander";
        questionArray[439, 4] = "Stag";
        questionArray[439, 5] = "Gander";
        questionArray[439, 6] = "Correct Answer";
        // "Geography" labels rows 439 and 440 in this block. "Inventions" follows for rows 441 to
        // 446.
        questionArray[439, 7] = "Geography";

        questionArray[440, 0] = "What is the capital of the country, Turkey?";
        questionArray[440, 1] = "Ankara";
        questionArray[440, 2] = "Damascus";
        questionArray[440, 3] = "Istanbul";
        questionArray[440, 4] = "Izmir";
        questionArray[440, 5] = "Ankara";
        questionArray[440, 6] = "Correct Answer";
        questionArray[440, 7] = "Geography";

        questionArray[441, 0] = "Who invented Bicycle?";
        questionArray[441, 1] = "Leo H Baekeland";
        questionArray[441, 2] = "Karl Benz";
        questionArray[441, 3] = "Evangelista Torricelli";
        questionArray[441, 4] = "Kirkpatrick Macmillan";
        questionArray[441, 5] = "Kirkpatrick Macmillan";
        questionArray[441, 6] = "Correct Answer";
        // "Inventions" covers rows 441 to 446, six rows. Rows 444, 445 and 446 append a one-clause
        // note.
        questionArray[441, 7] = "Inventions";

        questionArray[442, 0] = "Who invented Ball-Point Pen?";
        questionArray[442, 1] = "Dr. Alan M. Turing";
        questionArray[442, 2] = "John J. Loud";
        questionArray[442, 3] = "Otto";
        questionArray[442, 4] = "Roger Bacon";
        // The answer is the text of column 2, which contains two full stops and spaces. Column 5
        // copies it exactly.
        questionArray[442, 5] = "John J. Loud";
        questionArray[442, 6] = "Correct Answer";
        questionArray[442, 7] = "Inventions";

        questionArray[443, 0] = "Who invented Gramophone?";
        questionArray[443, 1] = "Michael Faraday";
        questionArray[443, 2] = "Fahrenheit";
        questionArray[443, 3] = "Sir Alexander Graham Bell";
        questionArray[443, 4] = "Thomas Alva Edison";
        questionArray[443, 5] = "Thomas Alva Edison";
        questionArray[443, 6] = "Correct Answer";
        questionArray[443, 7] = "Inventions";

        questionArray[444, 0] = "What Igor Sikorsky invented?";
        questionArray[444, 1] = "Hydroplane";
        questionArray[444, 2] = "Jet engine airplane";
        questionArray[444, 3] = "Helicopter";
        questionArray[444, 4] = "Glider";
        questionArray[444, 5] = "Helicopter";
        // The appended note is a single short clause. Its leading space separates it from "Correct
        // Answer".
        questionArray[444, 6] = "Correct Answer"+ " Invented in 1939.";
        questionArray[444, 7] = "Inventions";

        questionArray[445, 0] = "What J. B. Dunlop invented?";
        questionArray[445, 1] = "Pneumatic rubber tire";
        questionArray[445, 2] = "Automobile wheel rim";
        questionArray[445, 3] = "Rubber boot";
        questionArray[445, 4] = "Model airplanes";
        questionArray[445, 5] = "Pneumatic rubber tire";
        questionArray[445, 6] = "Correct Answer"+ " Invented in 1887.";
        questionArray[445, 7] = "Inventions";

        questionArray[446, 0] = "What Sir Isaac Newton invented?";
        questionArray[446, 1] = "Reflecting telescope";
        questionArray[446, 2] = "Chronometer";
        questionArray[446, 3] = "Microscope";
        questionArray[446, 4] = "Spectacles";
        questionArray[446, 5] = "Reflecting telescope";
        questionArray[446, 6] = "Correct Answer"+ " Invented in 1668.";
        questionArray[446, 7] = "Inventions";

        questionArray[447, 0] = "The iris is part of which sensory organ?";
        questionArray[447, 1] = "Ear";
        questionArray[447, 2] = "Eye";
        questionArray[447, 3] = "Nose";
        questionArray[447, 4] = "Skin";
        questionArray[447, 5] = "Eye";
        questionArray[447, 6] = "Correct Answer";
        // "Mahabharata" labels only row 447 in this block. It appears again in rows 627, 628 and
        // 805.
        questionArray[447, 7] = "Mahabharata";

        questionArray[448, 0] = "Gallipoli is a peninsula in which country?";
        questionArray[448, 1] = "Germany";
        questionArray[448, 2] = "Italy";
        questionArray[448, 3] = "Norway";
        questionArray[448, 4] = "Turkey";
        questionArray[448, 5] = "Turkey";
        questionArray[448, 6] = "Correct Answer";
        questionArray[448, 7] = "Movies";

        questionArray[449, 0] = "In  Spider-Man who plays Spider-Man/Peter Parker?";
        questionArray[449, 1] = "Tobey Maguire";
        questionArray[449, 2] = "Bruce Campbell";
        questionArray[449, 3] = "James Franco";
        // Column 4 contains a comma and a full stop inside one option. Because every option is its
        // own array element, the comma does not split it.
        questionArray[449, 4] = "Freddie Prinze, Jr.";
        questionArray[449, 5] = "Tobey Maguire";
        // The note contains single quotes and parentheses. Both are plain characters inside the
        // double-quoted literal.
        questionArray[449, 6] = "Correct Answer"+ " Many people tried for the role, including Heath Ledger ('The Patriot'), Freddie Prinze, Jr. ('Scooby-Doo'), Nicholas Brendon (Xander from 'Buffy the Vampire Slayer'). Tobey won the role because he actually auditioned for it first.";
        questionArray[449, 7] = "Movies";

        questionArray[450, 0] = "What is the main constituent of coal gas?";
        questionArray[450, 1] = "Oxygen";
        questionArray[450, 2] = "Water";
        questionArray[450, 3] = "Nitrogen";
        questionArray[450, 4] = "Methane";
        questionArray[450, 5] = "Methane";
        questionArray[450, 6] = "Correct Answer"+ " By the destructive distillation of coal, we can obtain coal gas, coal tar and ammonia. Coke is left as a residue. Coal gas contains methane, carbon monoxide and hydrogen.";
        // "Science" labels rows 450 to 456, seven rows, the longest Science run in the grid. This
        // note is three sentences.
        questionArray[450, 7] = "Science";

        questionArray[451, 0] = "What is dry ice?";
        questionArray[451, 1] = "Liquid nitrogen";
        questionArray[451, 2] = "Water ice";
        questionArray[451, 3] = "Solid carbon dioxide";
        questionArray[451, 4] = "Frozen ethanol";
        questionArray[451, 5] = "Solid carbon dioxide";
        // The note includes a negative number and a chemical formula. Both are text only.
        questionArray[451, 6] = "Correct Answer"+ " 'Dry ice' is solid carbon dioxide (CO2). Carbon dioxide freezes at -78.5 degrees Centigrade. When dry ice 'melts' it undergoes a process called sublimation.";
        questionArray[451, 7] = "Science";

        questionArray[452, 0] = "Which metal is extracted from the ore 'bauxite'?";
        questionArray[452, 1] = "Magnesium";
        questionArray[452, 2] = "Iron";
        questionArray[452, 3] = "Tungsten";
        questionArray[452, 4] = "Aluminum";
        questionArray[452, 5] = "Aluminum";
        questionArray[452, 6] = "Correct Answer"+ " Aluminum is extracted from the ore 'bauxite'.";
        questionArray[452, 7] = "Science";

        questionArray[453, 0] = "Newton is the unit of...?";
        questionArray[453, 1] = "Heat";
        questionArray[453, 2] = "Force";
        questionArray[453, 3] = "Work";
        questionArray[453, 4] = "Power";
        questionArray[453, 5] = "Force";
        questionArray[453, 6] = "Correct Answer";
        questionArray[453, 7] = "Science";

        questionArray[454, 0] = "Who discovered Penicillin?";
        questionArray[454, 1] = "Robert Koch";
        questionArray[454, 2] = "Sir Alexander Fleming";
        questionArray[454, 3] = "Watson and Crick";
        questionArray[454, 4] = "Louis Pasteur";
        questionArray[454, 5] = "Sir Alexander Fleming";
        questionArray[454, 6] = "Correct Answer";
        questionArray[454, 7] = "Science";

        questionArray[455, 0] = "What is E=mc2?";
        questionArray[455, 1] = "Expanding universe theory";
        questionArray[455, 2] = "Theory of relativity";
        questionArray[455, 3] = "Theory of time";
        questionArray[455, 4] = "Big Bang theory";
        questionArray[455, 5] = "Theory of relativity";
        questionArray[455, 6] = "Correct Answer";
        questionArray[455, 7] = "Science";

        questionArray[456, 0] = "Which is the Largest island of the Earth?";
        questionArray[456, 1] = "Greenland";
        questionArray[456, 2] = "Borneo";
        questionArray[456, 3] = "New Zealand";
        questionArray[456, 4] = "Indonesia";
        questionArray[456, 5] = "Greenland";
        questionArray[456, 6] = "Correct Answer"+ " Greenland was discovered by Eric the Red. Australia, which is larger that Greenland, is considered a continent. Greenland is 3 times as large as Borneo, the second largest island in the world, and 9 times as big as Honshu, the largest island of Japan.";
        // Row 456 is the last row of the third block. Rows 457 to 600, 144 rows, stay null.
        questionArray[456, 7] = "Science";


        // The fourth block begins at row 601 and runs to row 640, 40 rows. Only rows 601 to 608,
        // eight rows, carry "India", fewer than in the earlier blocks.
        questionArray[601, 0] = "The gazelle is a graceful kind of which animal?";
        questionArray[601, 1] = "Antelope";
        questionArray[601, 2] = "Cat";
        questionArray[601, 3] = "Dog";
        questionArray[601, 4] = "Horse";
        questionArray[601, 5] = "Antelope";
        questionArray[601, 6] = "Correct Answer";
        questionArray[601, 7] = "India";
        
        questionArray[602, 0] = "Which is another name for an undertaker?";
        questionArray[602, 1] = "Mortician";
        questionArray[602, 2] = "Musician";
        questionArray[602, 3] = "Physician";
        questionArray[602, 4] = "Politician";
        questionArray[602, 5] = "Mortician";
        questionArray[602, 6] = "Correct Answer";
        questionArray[602, 7] = "India";
        
        questionArray[603, 0] = "Which initials introduce an addition to a letter after the signature?";
        questionArray[603, 1] = "AM";
        questionArray[603, 2] = "DP";
        questionArray[603, 3] = "PS";
        questionArray[603, 4] = "SR";
        questionArray[603, 5] = "PS";
        questionArray[603, 6] = "Correct Answer";
        questionArray[603, 7] = "India";
        
        questionArray[604, 0] = "Supposedly resulting in the damnation of someone's soul are the how-many deadly sins?";
        questionArray[604, 1] = "Five";
        questionArray[604, 2] = "Seven";
        questionArray[604, 3] = "Ten";
        questionArray[604, 4] = "Twelve";
        // The answer is a number written as a word, "Seven", in column 2.
        questionArray[604, 5] = "Seven";
        questionArray[604, 6] = "Correct Answer";
        questionArray[604, 7] = "India";
        
        // The question begins with a hyphenated number. Column 0 is free text, and the answer
        // "Tennis" is column 4.
        questionArray[605, 0] = "40-15 is a regular score in which sport?";
        questionArray[605, 1] = "Baseball";
        questionArray[605, 2] = "Cricket";
        questionArray[605, 3] = "Golf";
        questionArray[605, 4] = "Tennis";
        questionArray[605, 5] = "Tennis";
        questionArray[605, 6] = "Correct Answer";
        questionArray[605, 7] = "India";
        
        questionArray[606, 0] = "Which type of weather denotes very fine rain?";
        questionArray[606, 1] = "Downpour";
        questionArray[606, 2] = "Drizzle";
        questionArray[606, 3] = "Sleet";
        questionArray[606, 4] = "Snow";
        questionArray[606, 5] = "Drizzle";
        questionArray[606, 6] = "Correct Answer";
        questionArray[606, 7] = "India";
        
        questionArray[607, 0] = "Who became Australia's prime minister in 1996?";
        questionArray[607, 1] = "Bob Hawke";
        questionArray[607, 2] = "Malcolm Fraser";
        questionArray[607, 3] = "John Howard";
        questionArray[607, 4] = "Paul Keating";
        questionArray[607, 5] = "John Howard";
        questionArray[607, 6] = "Correct Answer";
        questionArray[607, 7] = "India";
        
        questionArray[608, 0] = "Which is a horse's fastest pace?";
        questionArray[608, 1] = "Canter";
        questionArray[608, 2] = "Gallop";
        questionArray[608, 3] = "Trot";
        questionArray[608, 4] = "Walk";
        questionArray[608, 5] = "Gallop";
        questionArray[608, 6] = "Correct Answer";
        // Row 608 is the last "India" row of the fourth block. The next row starts the "Animals"
        // run.
        questionArray[608, 7] = "India";

        //animals
        questionArray[609, 0] = "What is the study of bird eggs called?";
        // "Animals" covers rows 609 to 612, four rows. The label string matches the one used for
        // rows 49 to 51 and 424 to 427.
        questionArray[609, 1] = "Zoology";
        questionArray[609, 2] = "Ornithology";
        questionArray[609, 3] = "Oology";
        questionArray[609, 4] = "Ichthyology";
        questionArray[609, 5] = "Oology";
        questionArray[609, 6] = "Correct Answer";
        questionArray[609, 7] = "Animals";

        questionArray[610, 0] = "Birds replace their feathers periodically in a process called...?";
        questionArray[610, 1] = "Shedding";
        questionArray[610, 2] = "Migration";
        questionArray[610, 3] = "Preening";
        questionArray[610, 4] = "Molting";
        questionArray[610, 5] = "Molting";
        questionArray[610, 6] = "Correct Answer";
        questionArray[610, 7] = "Animals";

        questionArray[611, 0] = "Which is the Fastest marine animal?";
        questionArray[611, 1] = "Squid";
        questionArray[611, 2] = "Sperm Whale";
        questionArray[611, 3] = "Killer Whale";
        questionArray[611, 4] = "Shark";
        questionArray[611, 5] = "Killer Whale";
        questionArray[611, 6] = "Correct Answer";
        questionArray[611, 7] = "Animals";

        questionArray[612, 0] = "Which bird can fly straight up, down, and backward?";
        questionArray[612, 1] = "Pigeon";
        questionArray[612, 2] = "Sparrow";
        questionArray[612, 3] = "Hummingbird";
        questionArray[612, 4] = "Eagle";
        questionArray[612, 5] = "Hummingbird";
        // The answer "Hummingbird" is in column 3, the same text and column as in row 49. The two
        // rows differ only in question, options and feedback.
        questionArray[612, 6] = "Correct Answer"+ " They can hover too!";
        questionArray[612, 7] = "Animals";

        questionArray[613, 0] = "What can often be described as on the cob?";
        questionArray[613, 1] = "Barley";
        questionArray[613, 2] = "Corn";
        questionArray[613, 3] = "Rice";
        questionArray[613, 4] = "Wheat";
        questionArray[613, 5] = "Corn";
        questionArray[613, 6] = "Correct Answer";
        // "Bollywood" labels rows 613 to 615, three rows, followed by "Computer" for rows 616 to
        // 621.
        questionArray[613, 7] = "Bollywood";

        questionArray[614, 0] = "What is the past tense of 'run'?";
        questionArray[614, 1] = "Ran";
        questionArray[614, 2] = "Runned";
        questionArray[614, 3] = "Running";
        questionArray[614, 4] = "Runs";
        questionArray[614, 5] = "Ran";
        questionArray[614, 6] = "Correct Answer";
        questionArray[614, 7] = "Bollywood";

        questionArray[615, 0] = "Where in your body are your canines?";
        questionArray[615, 1] = "Brain";
        questionArray[615, 2] = "Ear";
        questionArray[615, 3] = "Heart";
        questionArray[615, 4] = "Mouth";
        questionArray[615, 5] = "Mouth";
        questionArray[615, 6] = "Correct Answer";
        questionArray[615, 7] = "Bollywood";
       
        questionArray[616, 0] = "What is the sample rate of an audio CD?";
        questionArray[616, 1] = "48.4 kHz";
        // Column 2 contains a comma and column 1 a decimal point. Each option is one cell, so the
        // punctuation stays inside it.
        questionArray[616, 2] = "22,050 Hz";
        questionArray[616, 3] = "44.1 kHz";
        questionArray[616, 4] = "48 kHz";
        // The answer "44.1 kHz" equals column 3, including the space before the unit.
        questionArray[616, 5] = "44.1 kHz";
        // The note contains a comma inside a number and several sentences. It is appended after
        // "Correct Answer " like the others.
        questionArray[616, 6] = "Correct Answer" +" CDs reproduce 44,100 samples per second. Which has a maximum frequency reproduction of 22,050 Hz, or just a hair past the upper limit of human hearing. In this way CDs can theoretically reproduce any frequency in the human hearing range.";
        questionArray[616, 7] = "Computer";

        questionArray[617, 0] = "Where is the headquarters of Microsoft located?";
        questionArray[617, 1] = "Santa Clara, California";
        questionArray[617, 2] = "Tucson, Arizona";
        questionArray[617, 3] = "Richmond, Virginia";
        // Options contain a comma between place and region. The answer equals column 4, comma
        // included.
        questionArray[617, 4] = "Redmond, Washington";
        questionArray[617, 5] = "Redmond, Washington";
        questionArray[617, 6] = "Correct Answer";
        questionArray[617, 7] = "Computer";
       
        questionArray[618, 0] = "Who co-created the UNIX operating system in 1969 with Dennis Ritchie?";
        questionArray[618, 1] = "Bjarne Stroustrup";
        questionArray[618, 2] = "Steve Wozniak";
        questionArray[618, 3] = "Ken Thompson";
        questionArray[618, 4] = "Niklaus Wirth";
        questionArray[618, 5] = "Ken Thompson";
        questionArray[618, 6] = "Correct Answer";
        questionArray[618, 7] = "Computer";

        questionArray[619, 0] = "Which of the following word processors came first?";
        questionArray[619, 1] = "WordPerfect";
        questionArray[619, 2] = "Lotus Notes";
        questionArray[619, 3] = "MS Word";
        questionArray[619, 4] = "WordStar";
        questionArray[619, 5] = "WordStar";
        // This note is several sentences long. The answer "WordStar" is column 4, and its internal
        // capital S must match.
        questionArray[619, 6] = "Correct Answer"+ " Before the invention of word processing and spreadsheet software, personal computers had little value in the mainstream business world. WordStar was used before the days of function keys and the mouse. It, instead, used a set of Ctrl and Alt key combinations to navigate and edit text documents.";
        questionArray[619, 7] = "Computer";

        questionArray[620, 0] = "Which of these is a documented hoax virus?";
        questionArray[620, 1] = "McDonalds screensaver";
        questionArray[620, 2] = "Alien.worm";
        questionArray[620, 3] = "Merry Xmas";
        questionArray[620, 4] = "Adolph";
        questionArray[620, 5] = "McDonalds screensaver";
        // The note is one long sentence with quotes inside. The answer "McDonalds screensaver"
        // equals column 1.
        questionArray[620, 6] = "Correct Answer" +" A virus hoax is usually an email that gets mailed in chain letter fashion describing some devastating highly unlikely type of virus, you can usually spot a hoax because there's no file attachment, no reference to a third party who can validate the claim and the general 'tone' of the message.";
        questionArray[620, 7] = "Computer";

        questionArray[621, 0] = "In 1983, which person was the first to offer a definition of the term 'computer virus'?";
        questionArray[621, 1] = "McAfee";
        questionArray[621, 2] = "Smith";
        questionArray[621, 3] = "Cohen";
        questionArray[621, 4] = "Norton";
        questionArray[621, 5] = "Cohen";
        // The note contains nested single quotes and parentheses. The answer "Cohen" is column 3,
        // and the note repeats it.
        questionArray[621, 6] = "Correct Answer" +" 1983 Fred Cohen, while working on his dissertation, formally defines a computer virus as 'a computer program that can affect other computer programs by modifying them in such a way as to include a (possibly evolved)copy of itself.'";
        questionArray[621, 7] = "Computer";

        //level 16
        questionArray[622, 0] = "Where would you normally see driftwood?";
        // "Cricket" labels rows 622 to 626, five rows. The answer "On a beach" is column 3.
        questionArray[622, 1] = "At a barbecue";
        questionArray[622, 2] = "In a sawmill";
        questionArray[622, 3] = "On a beach";
        questionArray[622, 4] = "On a house";
        questionArray[622, 5] = "On a beach";
        questionArray[622, 6] = "Correct Answer";
        questionArray[622, 7] = "Cricket";

        questionArray[623, 0] = "Painted by Leonardo da Vinci, what is arguably the world's most famous portrait?";
        questionArray[623, 1] = "Lisa Marie";
        questionArray[623, 2] = "Maria Theresa";
        questionArray[623, 3] = "Mona Lisa";
        questionArray[623, 4] = "Moira Louisa";
        questionArray[623, 5] = "Mona Lisa";
        questionArray[623, 6] = "Correct Answer";
        questionArray[623, 7] = "Cricket";

        questionArray[624, 0] = "Dutch is the official language of which country?";
        questionArray[624, 1] = "Denmark";
        questionArray[624, 2] = "Germany";
        questionArray[624, 3] = "Holland";
        questionArray[624, 4] = "Norway";
        questionArray[624, 5] = "Holland";
        questionArray[624, 6] = "Correct Answer";
        questionArray[624, 7] = "Cricket";

        questionArray[625, 0] = "Which of these fruits is eaten as a vegetable?";
        questionArray[625, 1] = "Apple";
        questionArray[625, 2] = "Banana";
        questionArray[625, 3] = "Orange";
        questionArray[625, 4] = "Tomato";
        questionArray[625, 5] = "Tomato";
        questionArray[625, 6] = "Correct Answer";
        questionArray[625, 7] = "Cricket";

        questionArray[626, 0] = "What sort of horse is a toy large enough to be ridden by a child?";
        questionArray[626, 1] = "Rocking";
        questionArray[626, 2] = "Rolling";
        questionArray[626, 3] = "Stalking";
        questionArray[626, 4] = "Trojan";
        questionArray[626, 5] = "Rocking";
        questionArray[626, 6] = "Correct Answer";
        questionArray[626, 7] = "Cricket";

        //level 17
        questionArray[627, 0] = "A hoot is the cry of which bird?";
        // "Mahabharata" labels rows 627 and 628. The answer "Owl" is column 4.
        questionArray[627, 1] = "Canary";
        questionArray[627, 2] = "Eagle";
        questionArray[627, 3] = "Goose";
        questionArray[627, 4] = "Owl";
        questionArray[627, 5] = "Owl";
        questionArray[627, 6] = "Correct Answer";
        questionArray[627, 7] = "Mahabharata";

        questionArray[628, 0] = "An American army scout and showman was the legendary Buffalo who?";
        questionArray[628, 1] = "Bill";
        questionArray[628, 2] = "Phil";
        questionArray[628, 3] = "Will";
        questionArray[628, 4] = "Jill";
        questionArray[628, 5] = "Bill";
        questionArray[628, 6] = "Correct Answer";
        questionArray[628, 7] = "Mahabharata";

        questionArray[629, 0] = "What would you normally do with a flapjack?";
        questionArray[629, 1] = "Drink it";
        questionArray[629, 2] = "Eat it";
        questionArray[629, 3] = "Play it";
        questionArray[629, 4] = "Wear it";
        questionArray[629, 5] = "Eat it";
        questionArray[629, 6] = "Correct Answer";
        // "Movies" labels only row 629 in this block. Its answer "Eat it" is column 2.
        questionArray[629, 7] = "Movies";

        questionArray[630, 0] = "Which of the following gases is green in color?";
        questionArray[630, 1] = "Chlorine";
        questionArray[630, 2] = "Hydrogen";
        questionArray[630, 3] = "Krypton";
        questionArray[630, 4] = "Neon";
        questionArray[630, 5] = "Chlorine";
        questionArray[630, 6] = "Correct Answer"+ " Chlorine gas is green in color.";
        // "Science" covers rows 630 to 633, four rows. This note is one sentence.
        questionArray[630, 7] = "Science";

        questionArray[631, 0] = "Pascal is the unit of...?";
        questionArray[631, 1] = "Density";
        questionArray[631, 2] = "Focus";
        questionArray[631, 3] = "Power";
        questionArray[631, 4] = "Pressure";
        questionArray[631, 5] = "Pressure";
        questionArray[631, 6] = "Correct Answer";
        questionArray[631, 7] = "Science";

        questionArray[632, 0] = "Who discovered the circulation of blood?";
        questionArray[632, 1] = "William Harvey";
        questionArray[632, 2] = "Louis Pasteur";
        questionArray[632, 3] = "Hargobind Khorana";
        questionArray[632, 4] = "Edward Jenner";
        questionArray[632, 5] = "William Harvey";
        questionArray[632, 6] = "Correct Answer";
        questionArray[632, 7] = "Science";

        questionArray[633, 0] = "What part is the Deepest part of the ocean?";
        questionArray[633, 1] = "Bermuda Triangle";
        questionArray[633, 2] = "Raasay Point";
        questionArray[633, 3] = "Sea of Tranquility";
        questionArray[633, 4] = "Marianas Trench";
        questionArray[633, 5] = "Marianas Trench";
        // The note includes a depth written with a comma and a unit abbreviation. The answer is
        // column 4.
        questionArray[633, 6] = "Correct Answer"+ " Marianas Trench, pinpointed by HM Survey Ship Challenger, is located in the Pacific Ocean. The bathyscape Trieste descended to its bottom at 35,813 ft.";
        questionArray[633, 7] = "Science";

        //world  level 18
        questionArray[634, 0] = "In which year did the Republic of Iraq become independent?";
        // The year options are stored as four-character strings. The answer "1932" equals column
        // 2. "World" labels rows 634 to 639, six rows.
        questionArray[634, 1] = "1922";
        questionArray[634, 2] = "1932";
        questionArray[634, 3] = "1912";
        questionArray[634, 4] = "1942";
        questionArray[634, 5] = "1932";
        questionArray[634, 6] = "Correct Answer"+ " An Arab dominated government was established in 1922, but a Iraq remained a British League of Nations mandate (trust territory) till 1932. Complete independence for Iraq came in October 1932 when Britain supported Iraq's admission to the League of Nations as an independent state.";
        questionArray[634, 7] = "World";

        questionArray[635, 0] = "Who introduced the word 'Robot', for artificial workers ?";
        questionArray[635, 1] = "George Orwell";
        questionArray[635, 2] = "Karel Capek";
        questionArray[635, 3] = "Daniel Defoe";
        questionArray[635, 4] = "Rudyard Kipling";
        questionArray[635, 5] = "Karel Capek";
        questionArray[635, 6] = "Correct Answer";
        questionArray[635, 7] = "World";

        questionArray[636, 0] = "Famous test cricket ground Gaddafi stadium is located at which city ?";
        questionArray[636, 1] = "Hyderabad";
        questionArray[636, 2] = "Kabul";
        questionArray[636, 3] = "Lahore";
        questionArray[636, 4] = "Colombo";
        questionArray[636, 5] = "Lahore";
        questionArray[636, 6] = "Correct Answer";
        questionArray[636, 7] = "World";
        
        questionArray[637, 0] = "Who among the following is founder of Intel ?";
        questionArray[637, 1] = "Gordon Moore";
        questionArray[637, 2] = "Steve Balmer";
        questionArray[637, 3] = "Larry Page";
        questionArray[637, 4] = "Eric Schmidt";
        questionArray[637, 5] = "Gordon Moore";
        questionArray[637, 6] = "Correct Answer";
        questionArray[637, 7] = "World";

        questionArray[638, 0] = "Which is the only continent through which all longitude lines passes ?";
        questionArray[638, 1] = "Antarctica";
        // The answer "Antarctica" is in column 1. The other options are the remaining continents
        // listed in the question's choice set.
        questionArray[638, 2] = "Austrailia";
        questionArray[638, 3] = "America";
        questionArray[638, 4] = "Europe";
        questionArray[638, 5] = "Antarctica";
        questionArray[638, 6] = "Correct Answer";
        questionArray[638, 7] = "World";

        questionArray[639, 0] = "'Mein Kampf' (My Struggle) book is the autobiography of which dictator ?";
        questionArray[639, 1] = "Sadam Hussain";
        questionArray[639, 2] = "Idi Amin";
        questionArray[639, 3] = "Adolf Hitler";
        questionArray[639, 4] = "Dalai Lama IV";
        questionArray[639, 5] = "Adolf Hitler";
        questionArray[639, 6] = "Correct Answer";
        questionArray[639, 7] = "World";

        questionArray[640, 0] = "What are egg laying animals known as?";
        questionArray[640, 1] = "Oviparous";
        questionArray[640, 2] = "Herbivorous";
        questionArray[640, 3] = "Carnivorous";
        questionArray[640, 4] = "Reptiles";
        questionArray[640, 5] = "Oviparous";
        questionArray[640, 6] = "Correct Answer";
        // Row 640 is labelled "Animals" again, after the Animals run at rows 609 to 612. It is the
        // last row of the fourth block, and rows 641 to 800, 160 rows, stay null.
        questionArray[640, 7] = "Animals";


        // The fifth block begins at row 801 and holds 12 rows, 801 to 812. Only row 801 carries
        // "India" here.
        questionArray[801, 0] = "Which is a colloquialism for your navel?";
        questionArray[801, 1] = "Belly button";
        questionArray[801, 2] = "Gut knob";
        questionArray[801, 3] = "Stomach lever";
        questionArray[801, 4] = "Tummy hole";
        questionArray[801, 5] = "Belly button";
        questionArray[801, 6] = "Correct Answer";
        questionArray[801, 7] = "India";

        questionArray[802, 0] = "Which of these cities is a national capital?";
        questionArray[802, 1] = "Birmingham";
        questionArray[802, 2] = "Barcelona";
        questionArray[802, 3] = "Naples";
        questionArray[802, 4] = "Paris";
        questionArray[802, 5] = "Paris";
        questionArray[802, 6] = "Correct Answer";
        // "Cricket" labels rows 802 and 803. The answer "Paris" is column 4.
        questionArray[802, 7] = "Cricket";

        questionArray[803, 0] = "Which of these is a type of pen?";
        questionArray[803, 1] = "Baize-tip";
        questionArray[803, 2] = "Suede-tip";
        questionArray[803, 3] = "Shag-tip";
        questionArray[803, 4] = "Felt-tip";
        questionArray[803, 5] = "Felt-tip";
        questionArray[803, 6] = "Correct Answer";
        questionArray[803, 7] = "Cricket";

        questionArray[804, 0] = "Iraq borders with how many countries?";
        questionArray[804, 1] = "6";
        questionArray[804, 2] = "5";
        questionArray[804, 3] = "4";
        questionArray[804, 4] = "7";
        questionArray[804, 5] = "6";
        // The options "6", "5", "4" and "7" are digits, and the answer "6" is the text of column
        // 1. Read as a position, 6 would lie outside columns 1 to 4.
        questionArray[804, 6] = "Correct Answer" + " Turkey and Syria border Iraq to the N & NW, Jordan to the W, Iran to the E and Saudi Arabia to the South.";
        questionArray[804, 7] = "Geography";

        questionArray[805, 0] = "Which of these is not a chess piece?";
        questionArray[805, 1] = "Bishop";
        questionArray[805, 2] = "General";
        questionArray[805, 3] = "Queen";
        questionArray[805, 4] = "Knight";
        // Negative question ("not"). The answer "General" is column 2. "Mahabharata" labels only
        // this row in the block.
        questionArray[805, 5] = "General";
        questionArray[805, 6] = "Correct Answer";
        questionArray[805, 7] = "Mahabharata";

        questionArray[806, 0] = "Proverbially, hope springs what?";
        questionArray[806, 1] = "Rare";
        questionArray[806, 2] = "Eternal";
        questionArray[806, 3] = "Often";
        questionArray[806, 4] = "Never";
        questionArray[806, 5] = "Eternal";
        questionArray[806, 6] = "Correct Answer";
        questionArray[806, 7] = "Movies";

        questionArray[807, 0] = "Which of these is not a Nobel Prize category?";
        questionArray[807, 1] = "Peace";
        questionArray[807, 2] = "Sculpture";
        questionArray[807, 3] = "Literature";
        questionArray[807, 4] = "Chemistry";
        // Negative question with the answer "Sculpture" in column 2. "Personalities" labels rows
        // 807 to 809, three rows.
        questionArray[807, 5] = "Sculpture";
        questionArray[807, 6] = "Correct Answer";
        questionArray[807, 7] = "Personalities";
        
        questionArray[808, 0] = "In what country was Albert Einstein born?";
        questionArray[808, 1] = "Switzerland";
        questionArray[808, 2] = "Poland";
        questionArray[808, 3] = "Germany";
        questionArray[808, 4] = "Finland";
        questionArray[808, 5] = "Germany";
        // The note contains a date and several sentences. The answer "Germany" is column 3.
        questionArray[808, 6] = "Correct Answer"+ " Albert was born in the small town of Ulm, Germany on March 14, 1879. Albert enjoyed his little home because he was able to take frequent walks around the town and say hello to everyone.";
        questionArray[808, 7] = "Personalities";

        questionArray[809, 0] = "What job did Abraham Lincoln have before he became president?";
        questionArray[809, 1] = "Rowing a flatboat";
        questionArray[809, 2] = "Chopping wood";
        questionArray[809, 3] = "Cab driver";
        questionArray[809, 4] = "Lawyer";
        questionArray[809, 5] = "Lawyer";
        // The note ends with three exclamation marks, kept as written. The answer "Lawyer" is
        // column 4.
        questionArray[809, 6] = "Correct Answer"+" He was a lawyer in Illinois!!!";
        questionArray[809, 7] = "Personalities";

        questionArray[810, 0] = "In which of these places would you expect to find a presbytery?";
        questionArray[810, 1] = "Prison";
        questionArray[810, 2] = "Hospital";
        questionArray[810, 3] = "School";
        questionArray[810, 4] = "Church";
        questionArray[810, 5] = "Church";
        questionArray[810, 6] = "Correct Answer";
        // "Movies" labels row 810, and the same label was used for row 806 in this block.
        questionArray[810, 7] = "Movies";

        // Row 812 is written before row 811. Each statement targets an explicit index, so the
        // order of these two blocks of assignments does not change the final grid. Each of rows
        // 811 and 812 is written exactly once.
        questionArray[812, 0] = "Which country is called the Sugar-Bowl of the world ?";
        questionArray[812, 1] = "Cuba";
        questionArray[812, 2] = "India";
        questionArray[812, 3] = "Norway";
        questionArray[812, 4] = "Nepal";
        questionArray[812, 5] = "Cuba";
        questionArray[812, 6] = "Correct Answer";
        questionArray[812, 7] = "World";

        // This row is the last one written. Everything from 813 to 2649 remains null.
        questionArray[811, 0] = "What does a teetotaller abstain from drinking?";
        // Rows 811 and 812 share the label "World". The answer "Alcohol" is column 3.
        questionArray[811, 1] = "Tea";
        questionArray[811, 2] = "Coffee";
        questionArray[811, 3] = "Alcohol";
        questionArray[811, 4] = "Coca-Cola";
        questionArray[811, 5] = "Alcohol";
        questionArray[811, 6] = "Correct Answer";
        questionArray[811, 7] = "World";

    }

}
