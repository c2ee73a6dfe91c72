using System.Drawing;

namespace LandeLia
{
    /// <summary>
    /// Names and values are plain strings; callers convert types themselves.
    /// </summary>
    public interface IParamManager
    {
        /// <summary>
        /// Paraméter kiolvasása
        /// </summary>
        /// <param name="paramname">a paraméter neve</param>
        /// <returns></returns>
        string Read(string paramname);

        /// <summary>
        /// Paraméter írása
        /// </summary>
        /// <param name="paramname">a paraméter neve</param>
        /// <param name="newvalue">a paraméter új értéke</param>
        void Write(string paramname, string newvalue);

        /// <summary>
        /// Az adott paraméter létezik-e
        /// </summary>
        /// <param name="paramname">paraméter</param>
        /// <returns></returns>
        bool ParameterLetezik(string paramname);

        /// <summary>
        /// Paraméter létrehozása bázisosztályban default írással
        /// </summary>
        /// <param name="paramname"></param>
        /// <param name="newvalue"></param>
        void ParametertLetrehoz(string paramname, string newvalue);

    }

    /// <summary>
    /// An element that draws itself onto a Graphics at its Location.
    /// </summary>
    public interface IItem
    {
        /// <summary>
        /// A pozíció, ahonnan vékonyodni kezdünk felfelé
        /// </summary>
        Point Location { get; set; }

        /// <summary>
        /// Rajzolás grafikára
        /// </summary>
        /// <param name="g"></param>
        void DrawTo(Graphics g);
    }
}
