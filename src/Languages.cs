/*
 * Builds seven lists of ten picture words, one per language, pairing each translated word with an
 * image read from disk when a Languages object is created. Every list keeps the same picture
 * order, so the entry at a given index names the same picture in every language. Callers can match
 * a word in one list to its counterpart in another by position. The per-language subclasses add
 * nothing to Words; each gives its list its own element type.
 */
using System.Collections.Generic;
using System.Drawing;




namespace IndividualStudyProject
{
    /// <summary>
    /// All lists are field initializers, so they run on every new Languages and load seventy
    /// separate Image objects, one per entry. The paths are relative, so Image.FromFile resolves
    /// them against the process's current directory, two folders up. If any file is missing or is
    /// not a readable image, the constructor throws and no Languages object is made.
    /// </summary>
    class Languages
    {
        //Used this article for converting a filepath string to an Image File:https://stackoverflow.com/questions/5163244/how-to-convert-filepath-url-to-image-in-c-net
        public List<English> mEnglishList = new List<English>()
        {
             new English("Cat",  Image.FromFile("../../Images/Cat.png")),
             new English("Dog",  Image.FromFile("../../Images/Dog.png")),
             new English("Bird",    Image.FromFile("../../Images/Bird.png")),
             new English("Fish",    Image.FromFile("../../Images/Fish.png")),
             new English("Car",    Image.FromFile("../../Images/Car.png")),
             new English("Bus",    Image.FromFile("../../Images/Bus.png")),
             new English("Plane",    Image.FromFile("../../Images/Plane.jpg")),
             new English("Balloon",    Image.FromFile("../../Images/Balloon.png")),
             new English("Flower",    Image.FromFile("../../Images/Flower.png")),
             new English("Sun",    Image.FromFile("../../Images/Sun.png")),
        };
        /// <summary>
        /// The order must match mEnglishList: index 0 is the cat picture, 6 the plane, 9 the sun.
        /// Reordering one list without the others breaks positional matching between languages.
        /// </summary>
        public List<Spanish> mSpanishList = new List<Spanish>()
        {
             new Spanish("Gato",    Image.FromFile("../../Images/Cat.png")),
             new Spanish("Perro",   Image.FromFile("../../Images/Dog.png")),
             new Spanish("Pájaro",  Image.FromFile("../../Images/Bird.png")),
             new Spanish("Pez",     Image.FromFile("../../Images/Fish.png")),
             new Spanish("Coche",   Image.FromFile("../../Images/Car.png")),
             new Spanish("Autobús",  Image.FromFile("../../Images/Bus.png")),
             new Spanish("Avión",    Image.FromFile("../../Images/Plane.jpg")),
             new Spanish("Globo",    Image.FromFile("../../Images/Balloon.png")),
             new Spanish("Flor",    Image.FromFile("../../Images/Flower.png")),
             new Spanish("Sol",    Image.FromFile("../../Images/Sun.png")),
        };
        /// <summary>
        /// The same ten pictures in the same order; index 6 points at Plane.jpg, the only non-PNG
        /// file, and every list uses it at that index.
        /// </summary>
        public List<Arabic> mArabicList = new List<Arabic>()
        {
             new Arabic("قط",  Image.FromFile("../../Images/Cat.png")),
             new Arabic("الكلب", Image.FromFile("../../Images/Dog.png")),
             new Arabic("طائر",    Image.FromFile("../../Images/Bird.png")),
             new Arabic("سمك",   Image.FromFile("../../Images/Fish.png")),
             new Arabic("سيارة",    Image.FromFile("../../Images/Car.png")),
             new Arabic("حافلة",    Image.FromFile("../../Images/Bus.png")),
             new Arabic("طائرة",    Image.FromFile("../../Images/Plane.jpg")),
             new Arabic("بالون",    Image.FromFile("../../Images/Balloon.png")),
             new Arabic("زهرة",    Image.FromFile("../../Images/Flower.png")),
             new Arabic("شمس",    Image.FromFile("../../Images/Sun.png")),
        };
        /// <summary>
        /// The German word at index 5 has the same text as the English one, so only the list an
        /// entry comes from tells the two apart.
        /// </summary>
        public List<German> mGermanList = new List<German>()
        {
             new German("Katze",   Image.FromFile("../../Images/Cat.png")),
             new German("Hund",    Image.FromFile("../../Images/Dog.png")),
             new German("Vogel",   Image.FromFile("../../Images/Bird.png")),
             new German("Fisch",   Image.FromFile("../../Images/Fish.png")),
             new German("Auto",    Image.FromFile("../../Images/Car.png")),
             new German("Bus",  Image.FromFile("../../Images/Bus.png")),
             new German("Flugzeug",    Image.FromFile("../../Images/Plane.jpg")),
             new German("Luftballon",  Image.FromFile("../../Images/Balloon.png")),
             new German("Blume",  Image.FromFile("../../Images/Flower.png")),
             new German("Sonne",  Image.FromFile("../../Images/Sun.png"))
        };
        /// <summary>
        /// Every list has exactly ten entries, so an index from 0 to 9 that is valid for the
        /// English list is valid here too.
        /// </summary>
        public List<Japanese> mJapaneseList = new List<Japanese>()
        {
             new Japanese("ネコ",  Image.FromFile("../../Images/Cat.png")),
             new Japanese("犬",   Image.FromFile("../../Images/Dog.png")),
             new Japanese("鳥", Image.FromFile("../../Images/Bird.png")),
             new Japanese("魚",  Image.FromFile("../../Images/Fish.png")),
             new Japanese("車",   Image.FromFile("../../Images/Car.png")),
             new Japanese("バス",    Image.FromFile("../../Images/Bus.png")),
             new Japanese("飛行機",    Image.FromFile("../../Images/Plane.jpg")),
             new Japanese("バルーン",    Image.FromFile("../../Images/Balloon.png")),
             new Japanese("花", Image.FromFile("../../Images/Flower.png")),
             new Japanese("太陽", Image.FromFile("../../Images/Sun.png"))
        };
        /// <summary>
        /// Each new Korean(...) call loads its image from disk again instead of reusing the Image
        /// already loaded for that picture in another list. The same file is therefore opened once
        /// per language, seven times per Languages object.
        /// </summary>
        public List<Korean> mKoreanList = new List<Korean>()
        {
             new Korean("고양이",  Image.FromFile("../../Images/Cat.png")),
             new Korean("개",   Image.FromFile("../../Images/Dog.png")),
             new Korean("새",    Image.FromFile("../../Images/Bird.png")),
             new Korean("물고기",  Image.FromFile("../../Images/Fish.png")),
             new Korean("차",   Image.FromFile("../../Images/Car.png")),
             new Korean("버스",    Image.FromFile("../../Images/Bus.png")),
             new Korean("비행기",    Image.FromFile("../../Images/Plane.jpg")),
             new Korean("풍선",    Image.FromFile("../../Images/Balloon.png")),
             new Korean("꽃",    Image.FromFile("../../Images/Flower.png")),
             new Korean("햇빛",    Image.FromFile("../../Images/Sun.png"))
        };
        /// <summary>
        /// The character at index 8 is the same as the Japanese word at index 8, so word text alone
        /// does not show which language an entry belongs to.
        /// </summary>
        public List<SimplifiedChinese> mSimplifiedChineseList = new List<SimplifiedChinese>()
        {
             new SimplifiedChinese("猫",  Image.FromFile("../../Images/Cat.png")),
             new SimplifiedChinese("狗",   Image.FromFile("../../Images/Dog.png")),
             new SimplifiedChinese("鸟", Image.FromFile("../../Images/Bird.png")),
             new SimplifiedChinese("鱼",  Image.FromFile("../../Images/Fish.png")),
             new SimplifiedChinese("汽车",   Image.FromFile("../../Images/Car.png")),
             new SimplifiedChinese("客车", Image.FromFile("../../Images/Bus.png")),
             new SimplifiedChinese("飞机",    Image.FromFile("../../Images/Plane.jpg")),
             new SimplifiedChinese("气球",Image.FromFile("../../Images/Balloon.png")),
             new SimplifiedChinese("花",    Image.FromFile("../../Images/Flower.png")),
             new SimplifiedChinese("太阳",    Image.FromFile("../../Images/Sun.png"))
        };


        
    }


    /// <summary>
    /// Arabic and the classes below only forward word and image to the Words constructor. Their
    /// separate types make each list above accept one language only: a List&lt;Arabic&gt; cannot
    /// take a Spanish entry.
    /// </summary>
    class Arabic : Words
    {
        public Arabic(string word, Image image) : base(word, image)
        {
        }
    }

    class English : Words
    {

        public  English(string word, Image image) : base(word,image)
        {

        }
    }
    class French : Words
    {
        public French(string word, Image image) : base(word, image)
        {
        }
    }
    class German : Words
    {
        public German(string word, Image image) : base(word, image)
        {
        }
    }
    class Japanese : Words
    {
        public Japanese(string word, Image image) : base(word, image)
        {
        }
    }
    class Korean : Words
    {
        public Korean(string word, Image image) : base(word, image)
        {
        }
    }
    class SimplifiedChinese : Words
    {
        public SimplifiedChinese(string word, Image image) : base(word, image)
        {
        }
    }
    class Spanish : Words
    {
        public Spanish(string word, Image image) : base(word, image)
        {
        }
    }

}
