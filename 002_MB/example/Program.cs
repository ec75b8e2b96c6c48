using System;

// Estimates the properties of a few molecules with both generations (VALRIREN: 60 fields, MB: 58
// values after the formula and group list), plus a polystyrene repeat unit through MB's polymer branch.
class Program
{
    static void Main()
    {
        string[] names = { "ethanol", "benzene", "acetic acid", "acetone" };
        string[] smiles = { "CCO", "c1ccccc1", "CC(=O)O", "CC(C)=O" };
        VALRIREN.VALRIREN valriren = new VALRIREN.VALRIREN();
        MB.MB mb = new MB.MB();
        for (int i = 0; i < smiles.Length; i++)
        {
            Console.WriteLine(names[i] + " " + smiles[i]);
            Console.WriteLine("  VALRIREN: " + valriren.GetProps(smiles[i]));
            string line = mb.GetProps(smiles[i], 298.15);
            // MB always emits 200 slots; only the first 58 carry values.
            Console.WriteLine("  MB:       " + string.Join("\t", line.Split('\t'), 0, 8 + 58));
        }
        Console.WriteLine("polystyrene *CC(*)c1ccccc1");
        Console.WriteLine("  MB:       " + mb.GetProps("*CC(*)c1ccccc1", 298.15));
    }
}
