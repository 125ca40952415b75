namespace ConsoleAppArrays
{
    class Masina
    {
        private string tip;
        /// <summary>
        /// Parameterless constructor sets tip to an empty string rather than leaving it null.
        /// </summary>
        public Masina()
        {
            tip = "";
        }
        public Masina(string tip)
        {
            this.tip = tip;
        }
        /// <summary>
        /// Returns the car's type, so Print shows it.
        /// </summary>
        public override string ToString()
        {
            return tip;
        }
    }
}
