namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// OpenNURBS color class. The alpha channel supports storing trasparency/opacity information
    /// </summary>
    public interface IOnColor
    {
        //method : Compare ####################
        int Compare(IOnColor arg0);

        //method : Red
        int Red();

        //method : Green
        int Green();

        //method : Blue

        int Blue();

        //method : Alpha
        int Alpha();

        //method : FractionRed
        double FractionRed();

        //method : FractionGreen
        double FractionGreen();

        //method : FractionBlue
        double FractionBlue();

        //method : FractionAlpha
        double FractionAlpha();

        // method : Hue
        double Hue();

        //method : Saturation
        double Saturation();

        // method : Value
        double Value();
    }


}
