/*
 * Tests a real Form1 by finding its controls by name and reading its private state through
 * reflection, so a renamed control or field breaks them. Control, Field and ListWords are the
 * lookups, and Choose sets both language combos before clicking start to begin a round. The facts
 * cover the filled combos, the words and picture of a round, the right and wrong counters, the
 * DisplayName change event, and rounds that switch between Korean and English.
 */
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IndividualStudyProject
{
    /// <summary>
    /// Drives a real Form1, shown as Program shows it, through its named controls.
    /// </summary>
    public class Form1Tests
    {
        private static readonly string[] mLanguageNames = { "Arabic", "English", "German", "Japanese", "Korean", "Mandarin", "Spanish" };

        /// <summary>
        /// Searches only the form's top-level Controls by Name, so a nested control comes back
        /// null, and a control of another type throws at the cast.
        /// </summary>
        private static T Control<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private static object Field(Form1 form, string name)
        {
            // A misspelled field name makes GetField return null, so the test fails with a
            // NullReferenceException and not an assertion.
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The words of one of the form's Languages lists, such as "mGermanList".
        /// </summary>
        private static string[] ListWords(Form1 form, string listName)
        {
            object languages = Field(form, "languages");
            // The list is read as a public instance field of the runtime type of languages and
            // cast to Words item by item.
            var list = (IEnumerable)languages.GetType().GetField(listName).GetValue(languages);
            return list.Cast<Words>().Select(word => word.mWord).ToArray();
        }

        private static Button[] WordButtons(Form1 form)
        {
            // This order fixes which button WordButtons(form)[0] is in the Korean test.
            return new[] { "uiWord1Button", "uiWord2Button", "uiWord3Button" }.Select(name => Control<Button>(form, name)).ToArray();
        }

        private static void Choose(Form1 form, int firstIndex, int secondIndex)
        {
            // Indices follow mLanguageNames, so 0 is Arabic, 2 German and 4 Korean. Both combos
            // are set before the click so that the round starts with this pair.
            Control<ComboBox>(form, "uiFirstLanguageCombo").SelectedIndex = firstIndex;
            Control<ComboBox>(form, "uiSecondLanguageCombo").SelectedIndex = secondIndex;
            Control<Button>(form, "uiStartButton").PerformClick();
        }

        [Fact]
        public void Start_FillsBothCombosAndChoosesArabic()
        {
            using (var form = new Form1())
            {
                form.Show();
                foreach (string name in new[] { "uiFirstLanguageCombo", "uiSecondLanguageCombo" })
                {
                    ComboBox combo = Control<ComboBox>(form, name);
                    // Compares names and their order, which the indices passed to Choose depend
                    // on.
                    Assert.Equal(mLanguageNames, combo.Items.Cast<string>().ToArray());
                    Assert.Equal("Arabic", combo.SelectedItem);
                }
            }
        }

        [Fact]
        public void Round_ShowsThreeWordsOfTheChosenLanguageAndAPicture()
        {
            using (var form = new Form1())
            {
                form.Show();
                Choose(form, 2, 2);
                string[] words = WordButtons(form).Select(button => button.Text).ToArray();
                // A distinct count of three means no word appears on two buttons.
                Assert.Equal(3, words.Distinct().Count());
                // The first argument is the superset, so every button word must come from the
                // German list.
                Assert.Subset(ListWords(form, "mGermanList").ToHashSet(), words.ToHashSet());
                Assert.Contains((string)Field(form, "correctWord"), words);
                Assert.NotNull(Control<PictureBox>(form, "uiImagePictureBox").Image);

                // Every list keeps the same picture order, so the Mandarin word at the plane's place must name an aeroplane.
                Assert.Equal("飞机", ListWords(form, "mSimplifiedChineseList")[System.Array.IndexOf(ListWords(form, "mEnglishList"), "Plane")]);
            }
        }

        [Fact]
        public void Answering_CountsRightAndWrongClicksAndStartsANewRound()
        {
            using (var form = new Form1())
            {
                form.Show();
                Choose(form, 0, 0);
                PictureBox picture = Control<PictureBox>(form, "uiImagePictureBox");

                Image shown = picture.Image;
                // Single also fails unless exactly one button shows the correct word.
                WordButtons(form).Single(button => button.Text == (string)Field(form, "correctWord")).PerformClick();
                Assert.Equal("1", Control<Label>(form, "uiCorrectLabel").Text);
                Assert.Equal("0", Control<Label>(form, "uiIncorrectLabel").Text);
                // NotSame compares references, so the form must assign a new Image object after an
                // answer.
                Assert.NotSame(shown, picture.Image);

                shown = picture.Image;
                // One button here must differ from the correct word, since the round's three words
                // are distinct.
                WordButtons(form).First(button => button.Text != (string)Field(form, "correctWord")).PerformClick();
                Assert.Equal("1", Control<Label>(form, "uiCorrectLabel").Text);
                Assert.Equal("1", Control<Label>(form, "uiIncorrectLabel").Text);
                Assert.NotSame(shown, picture.Image);
            }
        }

        [Fact]
        public void OnDisplayPropertyChanged_TellsHandlersOfDisplayNameAndIsQuietWithoutThem()
        {
            using (var form = new Form1())
            {
                // No handler is attached yet, so raising the event with none attached must not
                // throw.
                form.OnDisplayPropertyChanged();
                object sender = null;
                string propertyName = null;
                form.PropertyChanged += (source, args) => { sender = source; propertyName = args.PropertyName; };
                form.OnDisplayPropertyChanged();
                Assert.Same(form, sender);
                Assert.Equal("DisplayName", propertyName);
            }
        }

        [Fact]
        public void KoreanWithEnglish_EveryRoundIsInOneOfTheTwoLanguages()
        {
            using (var form = new Form1())
            {
                form.Show();
                Choose(form, 4, 1);
                string[] korean = ListWords(form, "mKoreanList");
                string[] english = ListWords(form, "mEnglishList");
                bool koreanSeen = false, englishSeen = false;
                // Each of the 60 rounds must use one language on all three buttons.
                for (int round = 0; round < 60; round++)
                {
                    string[] words = WordButtons(form).Select(button => button.Text).ToArray();
                    bool isKorean = words.All(korean.Contains);
                    bool isEnglish = words.All(english.Contains);
                    Assert.True(isKorean || isEnglish, string.Join(", ", words));
                    koreanSeen |= isKorean;
                    englishSeen |= isEnglish;
                    // Clicking the first button starts the next round whether the answer is right
                    // or wrong, as the previous test shows for both cases.
                    WordButtons(form)[0].PerformClick();
                }
                // Both languages must appear in at least one of the rounds.
                Assert.True(koreanSeen && englishSeen);
            }
        }
    }
}
