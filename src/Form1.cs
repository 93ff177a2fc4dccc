/*
 * Runs a picture-vocabulary quiz: the user picks two languages, Start deals a round, and each
 * click on one of three word buttons scores the answer and then deals again. ChangeButtons uses
 * both combo indexes and a random number to pick a per-language Choice method. That method
 * shuffles the language's words, shows one word's image, puts three words on the shuffled buttons
 * and stores the pictured word in correctWord. Score compares the clicked button's text with
 * correctWord and updates the counter labels through users. The button flags and correctWord carry
 * state between these steps, so scoring must come before the next deal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IndividualStudyProject
{
    public partial class Form1 : Form, System.ComponentModel.INotifyPropertyChanged
    {
        //Holds a Words object
        private Words words;
        
        //Creates a new instance of the users class
         private Users users;
        
        //Creates a new instance of the Languages class
        private Languages languages;

        //Creates a new instance of the Tests class
        private Tests tests;

        private English english;

        //Create a new Random object called random
        private System.Random random = new System.Random();
        
        //Array of the languages that are added to the first language combobox
        private string[] languageArray = { "Arabic", "English", "German", "Japanese", "Korean", "Mandarin", "Spanish"};

        //Array of the languages that are added to the second language combobox
        private string[] secondLanguageArray = { "Arabic", "English", "German", "Japanese", "Korean", "Mandarin", "Spanish" };
        
        //Create a combobox field that will display the users preffered language
        private ComboBox firstLanguageCombo;

        //Create a combobox field that will display the users preferred second language
        private ComboBox secondLanguageCombo;

        //Create a string field and call it correctWord
        private string correctWord;

        //Create a bool field named button1Clicked which will determine if the first button has been clicked or not
        private bool button1Clicked;

        //Create a bool field named button2Clicked which will determine if the second button has been clicked or not
        private bool button2Clicked;

        //Create a bool field named button3Clicked which will determine if the third button has been clicked or not
        private bool button3Clicked;

        //Create a bool field named button1Correct which will determine if the first button is the correct word or not
        private bool button1Correct;

        //Create a bool field named button2Correct which will determine if the second button is the correct word or not
        private bool button2Correct;

        //Create a bool field named button3Correct which will determine if the third button is the correct word or not
        private bool button3Correct;
        
        /// <summary>
        /// The ArabicChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void ArabicChoice()
        {
            // The loop body never reads word, so the whole deal runs once per Arabic entry, and
            // each pass overwrites the texts, image and correctWord of the one before. Only the
            // last pass stays on screen. With 10 words, 10 scaled bitmaps are built and the first
            // 9 are disposed by the passes after them. An empty list skips the body and leaves the
            // previous round showing.
            foreach (Arabic word in languages.mArabicList)
            {
                int randomIndex = 0;
                // A new set is built on every pass, so nothing carries over from earlier passes.
                // HashSet.Add returns false for a word already present instead of throwing, which
                // lets repeated draws be ignored.
                var randomSet = new HashSet<Arabic>();
                int range = languages.mArabicList.Count;
                // Rejection sampling: it keeps drawing indexes until the set holds every Arabic
                // word once. The entries must be distinct by Equals, or the loop never ends. With
                // 10 words the loop needs about 29 draws on average (10 × (1 + 1/2 + … + 1/10)).
                while (randomSet.Count() < range)
                {
                    // Random.Next(0, range) never returns range itself, so with 10 words the index
                    // runs from 0 to 9 and the ElementAt call below stays inside the list.
                    randomIndex = random.Next(0, range);
                    randomSet.Add(languages.mArabicList.ElementAt(randomIndex));
                }
                // The pictured word is the set's element 0. The copy is scaled to the picture box,
                // which is 220 × 190 in the designer.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                // Collecting the buttons in a set rather than a list means each of the three
                // buttons is taken once, so no button is given two words in one pass.
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                // range2 is 3, so this loop never takes fewer than 3 draws and needs 3 × (1 + 1/2
                // + 1/3) = 5.5 draws on average.
                while (randomSet2.Count() < range2)
                {
                    // For example, draws 2, 2, 0, 1 add uiWord3Button, skip the repeat, then add
                    // uiWord1Button and uiWord2Button. Count reaches 3 after the fourth draw and
                    // the loop ends.
                    randomIndex2 = random.Next(0, range2);
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The first button in randomSet2 gets the word behind the image, so it is this
                // round's right answer. The other two buttons get distractors from the same
                // language.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                // ElementAt(1) and ElementAt(2) need at least three distinct words in the list.
                // With fewer, Enumerable.ElementAt throws ArgumentOutOfRangeException, and only
                // the first button has received its new text.
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // The text is read back from the first button, so correctWord equals
                // randomSet.ElementAt(0).mWord, the pictured word. Score later compares the
                // clicked button's Text with it using ordinary string equality.
                correctWord = randomSet2.ElementAt(0).Text;
                // Every pass creates a new Bitmap, so the bitmap being replaced is disposed to
                // release its GDI+ memory now rather than at garbage collection. On the first
                // round Image is null and the ?. operator skips the call.
                uiImagePictureBox.Image?.Dispose();
                // After this assignment the picture box holds only the new scaled copy, which the
                // next deal disposes in turn.
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The EnglishChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void EnglishChoice()
        {
            // As in ArabicChoice, the body does not use word. An English list of N entries
            // therefore produces N full deals per call, and the screen shows the last one. If the
            // list is empty, the previous round stays.
            foreach (English word in languages.mEnglishList)
            {
                int randomIndex = 0;
                var randomSet = new HashSet<English>();
                // range counts only the English list. ChangeButtons sizes its random number from
                // the Arabic list, so the two lengths are independent of each other.
                int range = languages.mEnglishList.Count;
                // The loop ends only when the set's size reaches the list length. A list holding
                // the same English object twice would keep Count one short of range, and the UI
                // thread would spin here.
                while (randomSet.Count() < range)
                {
                    // Because the upper bound is exclusive, an English list of 12 words gives
                    // indexes 0 to 11.
                    randomIndex = random.Next(0, range);
                    randomSet.Add(languages.mEnglishList.ElementAt(randomIndex));
                }
                // Element 0 of the set is the pictured word, and the copy is resized to the
                // picture box's current size.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                // range2 is always 3, because list2 is built from the same three designer buttons
                // on every pass.
                int range2 = list2.Count;
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    // Repeated draws of a button are dropped by the set, so drawing continues
                    // until uiWord1Button, uiWord2Button and uiWord3Button are all present.
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The English word whose image is shown goes on the first button of randomSet2.
                // Elements 1 and 2 of the word set fill the other two buttons.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // correctWord is overwritten on every pass. After the loop it holds the pictured
                // word of the final pass, which matches the image left in the picture box.
                correctWord = randomSet2.ElementAt(0).Text;
                // Disposing here frees the bitmap created by the previous pass, or by the previous
                // round on the first pass.
                uiImagePictureBox.Image?.Dispose();
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The FrenchChoice method is currently empty.
        /// <returns> void </returns>
        /// </summary>
        public void FrenchChoice()
        {
        }

        /// <summary>
        /// The GermanChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void GermanChoice()
        {
            // One full deal runs per German entry. A list of 5 entries means 5 shuffles, 5 bitmaps
            // and 5 rewrites of the buttons for a single call.
            foreach (German word in languages.mGermanList)
            {
                int randomIndex = 0;
                // The set uses German's own Equals and GetHashCode, which decide what counts as a
                // duplicate in this shuffle.
                var randomSet = new HashSet<German>();
                int range = languages.mGermanList.Count;
                // The loop stops as soon as the set's size matches the length of the German list.
                while (randomSet.Count() < range)
                {
                    randomIndex = random.Next(0, range);
                    // Every draw is uniform over all German indexes. Late in the loop, most draws
                    // therefore land on words already held and are discarded.
                    randomSet.Add(languages.mGermanList.ElementAt(randomIndex));
                }
                // Shows element 0 of the set, and the copy is scaled to the picture box.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    // list2.ElementAt(randomIndex2) reads the button at that index. A button
                    // already in the set is not added again.
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // Three words are needed here: the pictured one and two more German words as
                // distractors. A German list with fewer than three distinct entries makes
                // ElementAt(2) throw.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // The correct answer is whatever text the first button of randomSet2 now shows.
                correctWord = randomSet2.ElementAt(0).Text;
                uiImagePictureBox.Image?.Dispose();
                // The picture box shows a scaled copy, not mImage itself. Disposing it on the next
                // deal therefore leaves the word object's own image intact.
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The JapaneseChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void JapaneseChoice()
        {
            // The deal repeats for every Japanese entry, so the picture box, the button texts and
            // correctWord end with the values from the last pass.
            foreach (Japanese word in languages.mJapaneseList)
            {
                int randomIndex = 0;
                var randomSet = new HashSet<Japanese>();
                int range = languages.mJapaneseList.Count;
                // The set grows only when a draw hits a word not yet taken. With 4 Japanese words
                // the expected number of draws is 4 × (1 + 1/2 + 1/3 + 1/4) ≈ 8.3.
                while (randomSet.Count() < range)
                {
                    randomIndex = random.Next(0, range);
                    // The drawn index lies between 0 and the Japanese count minus one, so
                    // ElementAt reads an existing entry.
                    randomSet.Add(languages.mJapaneseList.ElementAt(randomIndex));
                }
                // The set's element 0 is pictured, and the copy is sized to the picture box.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                // This is the same three-button shuffle as in the other Choice methods. It
                // finishes once all three buttons are in the set.
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The first shuffled button shows the Japanese word that matches the image.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                // The second and third buttons get other Japanese entries. If two entries share
                // the same mWord text, two buttons show the correct text, and Score accepts either
                // because it compares text only.
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // Score reads this field on the next click, and the click handlers call it before
                // ChangeButtons can replace it.
                correctWord = randomSet2.ElementAt(0).Text;
                // Releasing the old bitmap first keeps only one scaled image alive per round.
                uiImagePictureBox.Image?.Dispose();
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The KoreanChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void KoreanChoice()
        {
            // As in the other Choice methods, the per-entry loop means the round on screen comes
            // from the final pass over the Korean list.
            foreach (Korean word in languages.mKoreanList)
            {
                int randomIndex = 0;
                var randomSet = new HashSet<Korean>();
                // range is the Korean list length and is independent of the Arabic count that
                // ChangeButtons uses for its random choice.
                int range = languages.mKoreanList.Count;
                // An empty Korean list never reaches this loop, because the outer foreach has no
                // entries to run for.
                while (randomSet.Count() < range)
                {
                    randomIndex = random.Next(0, range);
                    // With range 6, random.Next(0, range) yields values from 0 to 5, and each
                    // value is equally likely.
                    randomSet.Add(languages.mKoreanList.ElementAt(randomIndex));
                }
                // Element 0 is the pictured word, and the copy matches the picture box size.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                // There are three buttons, so the set is complete after at least three draws and
                // after 5.5 on average.
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The texts are written before correctWord is read back, which is why correctWord
                // can be taken from the button instead of from the word set.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // Score checks the clicked button's text against this value on the next click.
                correctWord = randomSet2.ElementAt(0).Text;
                // On the first deal the picture box has no image, so nothing is disposed.
                uiImagePictureBox.Image?.Dispose();
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The SimplifiedChineseChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void SimplifiedChineseChoice()
        {
            // ChangeButtons reaches this method through combo index 5, which is listed as
            // Mandarin. The body runs once per SimplifiedChinese entry, and the last pass decides
            // the visible round.
            foreach (SimplifiedChinese word in languages.mSimplifiedChineseList)
            {
                int randomIndex = 0;
                var randomSet = new HashSet<SimplifiedChinese>();
                // range serves as both the loop target and the random bound, so every index drawn
                // is valid for the list.
                int range = languages.mSimplifiedChineseList.Count;
                // Draws until the set holds every SimplifiedChinese word once. The entries must be
                // distinct by Equals for the loop to finish.
                while (randomSet.Count() < range)
                {
                    randomIndex = random.Next(0, range);
                    // ElementAt on the list reads the entry at the drawn index. Duplicates are
                    // ignored by the set.
                    randomSet.Add(languages.mSimplifiedChineseList.ElementAt(randomIndex));
                }
                // The set's element 0 is pictured, and the copy is scaled to the picture box.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                // The button shuffle below is the same as in ArabicChoice and always ends holding
                // all three buttons.
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The image word goes on whichever button the shuffle placed first in randomSet2.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // correctWord takes the first button's text, so it always matches the word shown
                // in the picture.
                correctWord = randomSet2.ElementAt(0).Text;
                // The bitmap from the previous pass or round is released before the new one is
                // shown.
                uiImagePictureBox.Image?.Dispose();
                uiImagePictureBox.Image = image1;
            }
        }
        
        /// <summary>
        /// The SpanishChoice method stores a List of buttons and then depending on which language it is, declares one rondom
        /// word which is then added to each button seperately.
        /// Random.Next() is used to select a random number based on the number of words in the language.
        /// Each button then has the random word that was chosen added to them, one for each button, then an image of
        /// one of the random words wll be shown in the picturebox.
        /// <returns> void </returns>
        /// </summary>
        public void SpanishChoice()
        {
            // As in the other Choice methods, a Spanish list of N entries yields N complete deals
            // per call, and only the last one remains visible.
            foreach (Spanish word in languages.mSpanishList)
            {
                int randomIndex = 0;
                var randomSet = new HashSet<Spanish>();
                // range is the Spanish list length and is used as both the exclusive random bound
                // and the set-size target.
                int range = languages.mSpanishList.Count;
                while (randomSet.Count() < range)
                {
                    randomIndex = random.Next(0, range);
                    // A draw that repeats an index adds nothing, so only new words move Count
                    // toward range.
                    randomSet.Add(languages.mSpanishList.ElementAt(randomIndex));
                }
                // Shows the set's element 0, and the copy is sized to the picture box.
                Bitmap image1 = new Bitmap(randomSet.ElementAt(0).mImage, new Size(uiImagePictureBox.Width, uiImagePictureBox.Height));

                //Random Array
                var list2 = new List<Button>() { uiWord1Button, uiWord2Button, uiWord3Button };
                int randomIndex2 = 0;
                var randomSet2 = new HashSet<Button>();
                int range2 = list2.Count;
                // range2 is 3, so this loop draws until each of the three buttons is present,
                // taking 5.5 draws on average.
                while (randomSet2.Count() < range2)
                {
                    randomIndex2 = random.Next(0, range2);
                    randomSet2.Add(list2.ElementAt(randomIndex2));
                }
                // The pictured Spanish word goes on the first shuffled button, and the remaining
                // two buttons get other Spanish entries.
                randomSet2.ElementAt(0).Text = randomSet.ElementAt(0).mWord;
                randomSet2.ElementAt(1).Text = randomSet.ElementAt(1).mWord;
                randomSet2.ElementAt(2).Text = randomSet.ElementAt(2).mWord;
                // correctWord is set from the first shuffled button, so Score treats that button's
                // text as the answer.
                correctWord = randomSet2.ElementAt(0).Text;
                uiImagePictureBox.Image?.Dispose();
                // The new scaled bitmap replaces the one disposed just above.
                uiImagePictureBox.Image = image1;
            }
        }

        /// <summary>
        /// The ChangeButtons method is the main method that handles what word is being choosed based on what language the user choses.
        /// The users language is chosen first, then the second language ( the language that the test will be in) will choose the word that 
        /// the first user language chooses will establish what the test will be.
        /// The randomChoice decdared is a random integer based on the number of Arabic words and decides which of the two
        /// selected languages supplies the new random words.
        /// <returns> void </returns>
        /// </summary>
        public void ChangeButtons()
        {
            // randomChoice ranges from 0 to mArabicList.Count - 1 for every language pair,
            // including pairs without Arabic. With 10 Arabic words, values 0 to 9 each hit a case,
            // and mixed pairs split evenly, 5 even and 5 odd. With 7 words only 0 to 6 occur, so
            // the even branch wins 4 times in 7. With 12 words, draws of 10 or 11 reach the
            // default arms, no Choice method runs, and the current round and correctWord stay
            // unchanged.
            int randomChoice = random.Next(languages.mArabicList.Count);
            // firstLanguageCombo is the same object as uiFirstLanguageCombo, so this reads the
            // live selection. Index i matches languageArray[i] because the combo is filled in
            // array order: 0 Arabic, 1 English, 2 German, 3 Japanese, 4 Korean, 5 Mandarin, 6
            // Spanish.
            switch (firstLanguageCombo.SelectedIndex)
            {
                // A SelectedIndex of -1, meaning nothing is selected, lands here, and the method
                // returns without dealing a round.
                default:
                    break;
                // Arabic first, index 0. Choosing Arabic twice calls ArabicChoice alone. Every
                // other second language splits the rounds by the parity of randomChoice between
                // ArabicChoice and that language's method.
                case 0:
                    //Arabic
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        // Reached when the second combo box has no selection, so no round is dealt
                        // even though a first language is set.
                        default:
                            break;
                        case 0:
                            //Declares ArabicChoice() when first language combobox index is Arabic and second lanaguge combobox index is Arabic
                            ArabicChoice();
                            break;
                        // Arabic with English is the only mixed pair whose even values go to the
                        // second language. Values 0, 2, 4, 6 and 8 call EnglishChoice and the odd
                        // values call ArabicChoice, the same split the English-then-Arabic block
                        // uses.
                        case 1:
                            switch (randomChoice)
                            {
                                // A randomChoice of 10 or more can occur only with more than ten
                                // Arabic words. It matches no case, and nothing is dealt.
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        // Arabic with German: 0, 2, 4, 6 and 8 call ArabicChoice, and 1, 3, 5, 7
                        // and 9 call GermanChoice. For example, randomChoice 7 deals a German
                        // round.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    ArabicChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    ArabicChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    ArabicChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    ArabicChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    ArabicChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }
                            break;
                        // Arabic with Japanese follows the same split: randomChoice 4 deals Arabic
                        // and 5 deals Japanese.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    ArabicChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    ArabicChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    ArabicChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    ArabicChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    ArabicChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        // Arabic with Korean: even values deal Arabic and odd values deal Korean,
                        // so with 10 Arabic words each language gets half the rounds.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    ArabicChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    ArabicChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    ArabicChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    ArabicChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    ArabicChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        // Index 5 is listed as Mandarin and maps to SimplifiedChineseChoice. Here
                        // odd values deal it and even values deal Arabic.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    ArabicChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    ArabicChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    ArabicChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    ArabicChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    ArabicChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        // Arabic with Spanish: randomChoice 0 deals Arabic and 9 deals Spanish.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    ArabicChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    ArabicChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    ArabicChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    ArabicChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    ArabicChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }

                    // Each outer and inner section ends in break because C# does not allow a
                    // switch section to fall through into the next one.
                    break;

                // English first, index 1. For each second language other than English itself, even
                // randomChoice values call EnglishChoice and odd values call the other language's
                // method.
                case 1:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // English with Arabic gives even values to English and odd values to
                        // Arabic, the same as Arabic with English, so the order of these two picks
                        // makes no difference.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        case 1:
                            //Declares EnglishChoice() when first language combobox index is English and second lanaguge combobox index is English
                            EnglishChoice();
                            break;
                        // English with German: randomChoice 2 deals English and 3 deals German.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }

                            break;
                        // English with Japanese: five of the ten cases call each method.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        // English with Korean: the first case, 0, deals English and the last, 9,
                        // deals Korean.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        // English with Mandarin, index 5: odd values call SimplifiedChineseChoice
                        // and even values call EnglishChoice.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        // English with Spanish: randomChoice 6 deals English and 1 deals Spanish.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    EnglishChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    EnglishChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    EnglishChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    EnglishChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    EnglishChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }
                    break;
                // German first, index 2. In every mixed pair, German takes the even values and the
                // second language takes the odd ones.
                case 2:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // German with Arabic: randomChoice 0 gives GermanChoice and 1 gives
                        // ArabicChoice. Swapping the picks to Arabic with German still splits the
                        // rounds evenly, but German moves to the odd values.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        // German with English: even values deal German and odd values deal
                        // English.
                        case 1:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    EnglishChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    EnglishChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    EnglishChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    EnglishChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    EnglishChoice();
                                    break;
                            }

                            break;
                        case 2:
                            //Declares GermanChoice() when first language combobox index is German and second lanaguge combobox index is German
                            GermanChoice();
                            break;
                        // German with Japanese: randomChoice 8 deals German and 3 deals Japanese.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        // German with Korean: the five even cases call GermanChoice and the five
                        // odd cases call KoreanChoice.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        // German with Mandarin, index 5: odd values reach SimplifiedChineseChoice.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        // German with Spanish: randomChoice 4 deals German and 5 deals Spanish.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    GermanChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    GermanChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    GermanChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    GermanChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    GermanChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }
                    break;
                // Japanese first, index 3. In every mixed pair, even values go to JapaneseChoice.
                case 3:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // Japanese with Arabic: randomChoice 2 deals Japanese and 7 deals Arabic.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        // Japanese with English: even values deal Japanese and odd values deal
                        // English.
                        case 1:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    EnglishChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    EnglishChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    EnglishChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    EnglishChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    EnglishChoice();
                                    break;
                            }

                            break;
                        // Japanese with German: randomChoice 0 deals Japanese and 1 deals German.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }

                            break;
                        case 3:
                            //Declares JapaneseChoice() when first language combobox index is Japanese and second lanaguge combobox index is Japanese
                            JapaneseChoice();
                            break;
                        // Japanese with Korean: half of the ten cases call each method.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        // Japanese with Mandarin, index 5: odd values call
                        // SimplifiedChineseChoice.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        // Japanese with Spanish: randomChoice 8 deals Japanese and 9 deals
                        // Spanish.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    JapaneseChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    JapaneseChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    JapaneseChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    JapaneseChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    JapaneseChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }
                    break;
                // Korean first, index 4. KoreanChoice takes the even values in every mixed pair.
                case 4:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // Korean with Arabic: randomChoice 6 deals Korean and 5 deals Arabic.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        case 1:
                            // With English as the second language, even values give Korean and
                            // odd values give English.
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    EnglishChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    EnglishChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    EnglishChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    EnglishChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    EnglishChoice();
                                    break;
                            }

                            break;
                        // Korean with German: even values deal Korean and odd values deal German.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }

                            break;
                        // Korean with Japanese: randomChoice 0 deals Korean and 3 deals Japanese.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        case 4:
                            //Declares KoreanChoice() when first language combobox index is Korean and second lanaguge combobox index is Korean
                            KoreanChoice();
                            break;
                        // Korean with Mandarin, index 5: odd values call SimplifiedChineseChoice.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        // Korean with Spanish: randomChoice 4 deals Korean and 7 deals Spanish.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    KoreanChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    KoreanChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    KoreanChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    KoreanChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    KoreanChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }
                    break;
                // Mandarin first, index 5. Every mixed pair runs SimplifiedChineseChoice on the
                // even values.
                case 5:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // Mandarin with Arabic: randomChoice 2 deals Simplified Chinese and 1
                        // deals Arabic.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        // Mandarin with English: even values deal Simplified Chinese and odd
                        // values deal English.
                        case 1:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    EnglishChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    EnglishChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    EnglishChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    EnglishChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    EnglishChoice();
                                    break;
                            }

                            break;
                        // Mandarin with German: randomChoice 8 deals Simplified Chinese and 5
                        // deals German.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }

                            break;
                        // Mandarin with Japanese: five cases call each method.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        // Mandarin with Korean: randomChoice 0 deals Simplified Chinese and 9
                        // deals Korean.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        case 5:
                            //Declares SimplifiedChineseChoice() when first language combobox index is Mandarin and second lanaguge combobox index is Mandarin
                            SimplifiedChineseChoice();
                            break;
                        // Mandarin with Spanish: odd values call SpanishChoice and even values
                        // call SimplifiedChineseChoice.
                        case 6:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SimplifiedChineseChoice();
                                    break;
                                case 1:
                                    SpanishChoice();
                                    break;
                                case 2:
                                    SimplifiedChineseChoice();
                                    break;
                                case 3:
                                    SpanishChoice();
                                    break;
                                case 4:
                                    SimplifiedChineseChoice();
                                    break;
                                case 5:
                                    SpanishChoice();
                                    break;
                                case 6:
                                    SimplifiedChineseChoice();
                                    break;
                                case 7:
                                    SpanishChoice();
                                    break;
                                case 8:
                                    SimplifiedChineseChoice();
                                    break;
                                case 9:
                                    SpanishChoice();
                                    break;
                            }

                            break;

                    }
                    break;
                // Spanish first, index 6, the last language in both arrays. SpanishChoice takes
                // the even values in every mixed pair.
                case 6:
                    switch (secondLanguageCombo.SelectedIndex)
                    {
                        default:
                            break;
                        // Spanish with Arabic: randomChoice 4 deals Spanish and 3 deals Arabic.
                        case 0:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    ArabicChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    ArabicChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    ArabicChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    ArabicChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    ArabicChoice();
                                    break;
                            }

                            break;
                        // Spanish with English: even values deal Spanish and odd values deal
                        // English.
                        case 1:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    EnglishChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    EnglishChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    EnglishChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    EnglishChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    EnglishChoice();
                                    break;
                            }

                            break;
                        // Spanish with German: randomChoice 6 deals Spanish and 7 deals German.
                        case 2:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    GermanChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    GermanChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    GermanChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    GermanChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    GermanChoice();
                                    break;
                            }

                            break;
                        // Spanish with Japanese: the five even cases call SpanishChoice and the
                        // five odd cases call JapaneseChoice.
                        case 3:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    JapaneseChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    JapaneseChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    JapaneseChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    JapaneseChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    JapaneseChoice();
                                    break;
                            }

                            break;
                        // Spanish with Korean: randomChoice 2 deals Spanish and 5 deals Korean.
                        case 4:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    KoreanChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    KoreanChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    KoreanChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    KoreanChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    KoreanChoice();
                                    break;
                            }

                            break;
                        // Spanish with Mandarin, index 5: odd values call SimplifiedChineseChoice.
                        case 5:
                            switch (randomChoice)
                            {
                                default:
                                    break;
                                case 0:
                                    SpanishChoice();
                                    break;
                                case 1:
                                    SimplifiedChineseChoice();
                                    break;
                                case 2:
                                    SpanishChoice();
                                    break;
                                case 3:
                                    SimplifiedChineseChoice();
                                    break;
                                case 4:
                                    SpanishChoice();
                                    break;
                                case 5:
                                    SimplifiedChineseChoice();
                                    break;
                                case 6:
                                    SpanishChoice();
                                    break;
                                case 7:
                                    SimplifiedChineseChoice();
                                    break;
                                case 8:
                                    SpanishChoice();
                                    break;
                                case 9:
                                    SimplifiedChineseChoice();
                                    break;
                            }

                            break;
                        case 6:
                            //Declares SpanishChoice() when first language combobox index is Spanish and second lanaguge combobox index is Spanish
                            SpanishChoice();
                            break;
                    }
                    // Ends the Spanish arm. An index above 6 in the first box falls to the outer
                    // default instead.
                    break;
            }

        }

        /// <summary>
        /// The ShowLanguage method handles clearing the items when changes are made in each combobox
        /// <returns> void </returns>
        /// </summary>
        public void ShowLanguage()
        {
            // Clearing the items also clears the selection, so SelectedIndex becomes -1 in both
            // combo boxes.
            firstLanguageCombo.Items.Clear();
            secondLanguageCombo.Items.Clear();
            // After the clear, this writes -1 back to each box. -1 is the only index valid for an
            // empty list, and any other value here would throw ArgumentOutOfRangeException.
            firstLanguageCombo.SelectedIndex = firstLanguageCombo.SelectedIndex;
            secondLanguageCombo.SelectedIndex = secondLanguageCombo.SelectedIndex;
        }
        
        /// <summary>
        /// The PopulateFirstLanguageCombo method handles the adding of items from the languageArray (declared earlier) into the firstLanguageCombo
        /// combobox control.
        /// <returns> void </returns>
        /// </summary>
        private void PopulateFirstLanguageCombo()
        {
            // Clearing first means a second call does not add the seven names twice.
            this.firstLanguageCombo.Items.Clear();
            // Items are added in array order, so item i is languageArray[i]. ChangeButtons relies
            // on index 0 being Arabic through index 6 being Spanish, and reordering the array
            // would change which Choice methods run.
            foreach (string lang in languageArray)
            {
                this.firstLanguageCombo.Items.Add(lang);
            }
        }
        
        /// <summary>
        /// The PopulateSecondLanguageCombo method handles adding items from the secondLanguageArray into the secondLanguageCombo
        /// There are two seperate methods for each combobox control to allow for easier selection of the languages.
        /// <returns> void </returns>
        /// </summary>
        private void PopulateSecondLanguageCombo()
        {
            // Clearing first keeps the second box at exactly seven entries however often this
            // runs.
            this.secondLanguageCombo.Items.Clear();
            // secondLanguageArray must list the languages in the same order as languageArray,
            // because ChangeButtons gives both indexes the same 0 to 6 meaning.
            foreach (string lang in secondLanguageArray)
            {
                this.secondLanguageCombo.Items.Add(lang);
            }
        }

        /// <summary>
        /// Declared for INotifyPropertyChanged. In this class only OnDisplayPropertyChanged raises
        /// it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The OnDisplayPropertyChanged method raises the PropertyChangedEventHandler(PropertyChanged) with a new
        /// PropertyChangedEventArgs(DisplayName) when there are subscribers.
        /// <returns> void </returns>
        /// </summary>
        public void OnDisplayPropertyChanged()
        {
            // The event field is null when nobody has subscribed, and invoking it without this
            // check would throw NullReferenceException.
            if (PropertyChanged != null)
            {
                // The form is passed as sender, and DisplayName as the changed property name.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DisplayName"));
            }
        }

        /// <summary>
        /// The uiFirstLanguageCombo_SelectedIndexChanged method  handles the selection being changed in the first combobox control when 
        /// selecting a User's first language preference
        /// <returns> void </returns>
        /// </summary>
        private void UiFirstLanguageCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The constructor set firstLanguageCombo to uiFirstLanguageCombo. This line therefore
            // copies the control's index onto the same control, and ChangeButtons reads the user's
            // choice directly.
            firstLanguageCombo.SelectedIndex = uiFirstLanguageCombo.SelectedIndex;
        }

        /// <summary>
        /// The uiSecondLanguageCombo_SelectedIndexChanged method handles the selection being changed in the second combobox controlwhen 
        /// selecting a User's second language preference
        /// <returns> void </returns>
        /// </summary>
        private void UiSecondLanguageCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // secondLanguageCombo is the same control as uiSecondLanguageCombo, so the index
            // written here is the one the user just picked.
            secondLanguageCombo.SelectedIndex = uiSecondLanguageCombo.SelectedIndex;
        }

        /// <summary>
        /// The Score method handles the checking of the three buttons randomly assigned words to see if it is correct.
        /// When a label called uiCorrectLabel is incremented if it is correct, a label called uiIncorrectLabel is incremented 
        /// if it is incorrect.
        /// <returns> void </returns>
        /// </summary>
        public void Score()
        {
            // The click handlers set exactly one of the three flags to true, and this else-if
            // chain acts on that one. With all three false, as before any click, nothing is
            // scored.
            if (button1Clicked == true)
            {
                // The answer counts as correct when this button shows the same text as the
                // pictured word stored by the last Choice method.
                if(uiWord1Button.Text == correctWord)
                {
                    // string.Join uses the label's current text only as a separator between
                    // values. When the score call yields a single value, the label is replaced by
                    // that value's text rather than appended to.
                    uiCorrectLabel.Text = string.Join(uiCorrectLabel.Text, users.IncreaseCorrectScore(1));
                }
                else
                {
                    // A wrong answer leaves uiCorrectLabel untouched and rewrites only
                    // uiIncorrectLabel from users.IncreaseIncorrectScore(1).
                    uiIncorrectLabel.Text = string.Join(uiIncorrectLabel.Text, users.IncreaseIncorrectScore(1));
                }
            }
            else if(button2Clicked == true)
            {
                // Same check for the second button against the stored correctWord.
                if (uiWord2Button.Text == correctWord)
                {
                    uiCorrectLabel.Text = string.Join(uiCorrectLabel.Text, users.IncreaseCorrectScore(1));
                }
                else
                {
                    uiIncorrectLabel.Text = string.Join(uiIncorrectLabel.Text, users.IncreaseIncorrectScore(1));
                }
            }
            else if (button3Clicked == true)
            {
                // Same check for the third button, the last of the three flags.
                if (uiWord3Button.Text == correctWord)
                {
                    uiCorrectLabel.Text = string.Join(uiCorrectLabel.Text, users.IncreaseCorrectScore(1));
                }
                else
                {
                    uiIncorrectLabel.Text = string.Join(uiIncorrectLabel.Text, users.IncreaseIncorrectScore(1));
                }
            }
        }

        /// <summary>
        /// The UiWord1Button_Click method handles the functionality of the first button when it is clicked.  When clicked, button1Clicked is true and 
        /// button2Clicked and button3Clicked are false.  Then the Score method is called followed by the ChangeButtons method.
        /// <returns> void </returns>
        /// </summary>
        private void UiWord1Button_Click(object sender, EventArgs e)
        {
            // All three flags are set on every click, not only the clicked one. This clears the
            // flag left from the previous click, so Score's else-if chain cannot act on an earlier
            // button.
            button1Clicked = true;
            button2Clicked = false;
            button3Clicked = false;
            // Score must run before ChangeButtons, because it compares the current button texts
            // and correctWord, which the next deal overwrites.
            Score();
            // Deals the next round with the same language pair. If randomChoice hits no case, the
            // old words stay and the same answer can be scored again.
            ChangeButtons();
        }

        /// <summary>
        /// The UiUserCombo_SelectedIndexChanged method is an empty event handler.
        /// <returns> void </returns>
        /// </summary>
        private void UiUserCombo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The UiWord2Button_Click method handles the functionality of the second button when it is clicked. When clicked, button2Clicked is true and 
        /// button1Clicked and button3Clicked are false.  Then the Score method is called followed by the ChangeButtons method.
        /// <returns> void </returns>
        /// </summary>
        private void UiWord2Button_Click(object sender, EventArgs e)
        {
            // Setting the second flag and clearing the other two makes Score take its middle
            // branch.
            button2Clicked = true;
            button1Clicked = false;
            button3Clicked = false;
            // Scoring uses the round still on screen.
            Score();
            // Only after scoring are the buttons and picture replaced.
            ChangeButtons();
        }

        /// <summary>
        /// The UiWord3Button_Click method handles the functionality of the third button when it is clicked. When clicked, button3Clicked is true and 
        /// button1Clicked and button2Clicked are false.  Then the Score method is called.
        /// <returns> void </returns>
        /// </summary>
        private void UiWord3Button_Click(object sender, EventArgs e)
        {
            button3Clicked = true;
            button1Clicked = false;
            button2Clicked = false;
            Score();
        }

        /// <summary>
        /// The UiWord3Button_Click_1 method handles the functionality of the third button when it is clicked. When clicked, button3Clicked is true and 
        /// button1Clicked and button2Clicked are false.  Then the Score method is called followed by the ChangeButtons method.
        /// <returns> void </returns>
        /// </summary>
        private void UiWord3Button_Click_1(object sender, EventArgs e)
        {
            // InitializeComponent attaches this handler to uiWord3Button.Click.
            button3Clicked = true;
            button1Clicked = false;
            button2Clicked = false;
            // Score's third branch runs, because only button3Clicked is true.
            Score();
            // A new round is dealt after the third button's answer has been counted.
            ChangeButtons();
        }

        /// <summary>
        /// InitializeComponent attaches this handler to the picture box's Click event, so the
        /// method must exist for the form to build. Clicking the image does nothing.
        /// </summary>
        private void uiImagePictureBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Form1_Load method handles loading up the form with the two comboboxes filled with the languageArray and secondLanguageArray items
        /// <returns> void </returns>
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // ShowLanguage clears both lists first, so loading starts from empty combo boxes.
            this.ShowLanguage();
            // Both lists must be filled before the indexes are set below, because setting
            // SelectedIndex to 0 on an empty ComboBox throws ArgumentOutOfRangeException.
            this.PopulateFirstLanguageCombo();
            this.PopulateSecondLanguageCombo();
            // Selecting index 0 in both boxes raises their SelectedIndexChanged handlers. The form
            // starts on Arabic with Arabic, where a deal calls ArabicChoice alone.
            uiFirstLanguageCombo.SelectedIndex = 0;
            uiSecondLanguageCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// The UiStartButton_Click method starts a round by calling the ChangeButtons method.
        /// <returns> void </returns>
        /// </summary>
        private void UiStartButton_Click(object sender, EventArgs e)
        {
            // Deals a round without scoring. Before the first deal, correctWord is null and the
            // word buttons hold no words from the lists, so pressing Start is what begins a game.
            this.ChangeButtons();
        }

        /// <summary>
        /// The Form1 method creates a new Users, Languages, and Tests
        /// <returns> void </returns>
        /// </summary>
        public Form1()
        {
            // InitializeComponent must run first. It creates the controls that the two aliases
            // below point to, and assigning them any earlier would store null.
            InitializeComponent();

            // These objects are created once per form. Score uses users, and ChangeButtons and the
            // Choice methods read the word lists from languages.
            users = new Users();
            languages = new Languages();
            tests = new Tests();
            // firstLanguageCombo and secondLanguageCombo become second names for the designer's
            // combo boxes, not separate controls, so clearing or filling one affects the control
            // itself.
            firstLanguageCombo = uiFirstLanguageCombo;
            secondLanguageCombo = uiSecondLanguageCombo;
        }
    }
}
