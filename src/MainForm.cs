/*
 * Holds the shared state of the program's main Windows Forms window: fixed tables of parameter
 * bounds with their range texts, event and logic labels, byte buffers, file paths, default strings
 * and a long run of boolean flags. The tables pair up by position: registro_atributo's groups of
 * five line up, offset by one, with texto_faixa entries, and the two event-label arrays keep the
 * same indices. Every bool starts false except senha_errada, and every byte buffer starts
 * zero-filled. Nearly all fields are public, so any code holding the form can read or change them,
 * and the constructor only calls InitializeComponent.
 */
using System;

using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Both counters start at zero and nothing here bounds them. As public ints they wrap to
        /// negative values if ever incremented past int.MaxValue.
        /// </summary>
        public int tentativas_contador = 0;
        public int TX_RX_contador = 0;
        /// <summary>
        /// Bytes, so each can hold only 0 to 255. They start at 5 and 0, and no code in this class
        /// checks them against any narrower set of values.
        /// </summary>
        public byte seleciona_1A_5A = 5;
        public byte seleciona_127_220 = 0;
        public String SelecaoVersao = "CLIENTE";
        /// <summary>
        /// Versao_text is nine characters long, the same length as the nine-byte
        /// Arquivo_Versao_text buffer declared below.
        /// </summary>
        public String Versao_text = "1.0.0.064";
        public String Versao_label = "versão:";
        /// <summary>
        /// Built from adjacent string literals joined with +. The embedded \n characters split the
        /// text into separate paragraphs wherever it is shown in a control that honours line
        /// breaks.
        /// </summary>
        public String termoRele = "Software de demonstração de domínio público (cópia permitida).\n"+
                        "Este software é fornecido gratuitamente através da Calvano Controles Eletrônicos Ltda. "+
                        "com a finalidade de permitir a parametrização  e/ou leitura do relé URS1460_8/URS1460_XXC  .\n"+
                        "O software está disponibilizado na forma em que se encontra sem garantias de qualquer espécie, expressas ou implícitas. "+
                        "De forma alguma a Calvano Controles Eletrônicos Ltda será responsável por qualquer reclamação ou danos que envolvam pessoas, "+
                        "equipamentos ou lucro cessante.\n" +
                        "Qualquer aplicação deste software e/ou sua integridade é de inteira responsabilidade do usuário.";
        public String Copyright_text = "Copyright 2015 Calvano Controles Eletrônicos";
        /// <summary>
        /// Ends in a trailing space, so any text appended directly to it stays separated by one
        /// space.
        /// </summary>
        public String textoTermo = "Programa de configuração e leitura do ";
        /// <summary>
        /// Each Resistencia table holds three entries in the same voltage order (1,0V, 1,5V, 2,0V),
        /// so one index from 0 to 2 selects the matching entry in whichever table applies. Values
        /// shorter than four digits carry a leading space, as in " 700", which keeps them as wide
        /// as "1150".
        /// </summary>
        public string[] Resistencia_800A   = {" 700 Ohm/1,0V" , "1150 Ohm/1,5V"   , "1800 Ohm/2,0V" };
        public string[] Resistencia_1200A  = {" 525 Ohm/1,0V" , " 825 Ohm/1,5V"   , "1150 Ohm/2,0V" };
        /// <summary>
        /// The 1600A and 1875A tables hold identical strings, so choosing either one gives the same
        /// text for the same index.
        /// </summary>
        public string[] Resistencia_1600A  = {"425 Ohm/1,0V"  , "600 Ohm/1,5V"    , "850 Ohm/2,0V"  };
        public string[] Resistencia_1875A  = {"425 Ohm/1,0V"  , "600 Ohm/1,5V"    , "850 Ohm/2,0V"  };
        /// <summary>
        /// Keeps only the voltage part, in the same three-step order, so the same index still lines
        /// up with the other Resistencia tables.
        /// </summary>
        public string[] Resistencia_Outros = {"1,0V"  , "1,5V"    , "2,0V"  };
        /// <summary>
        /// Index 0 is a dotted placeholder, followed by 22 named items, for indices 0 to 22 in all.
        /// </summary>
        public string[] Logica_Resultado = {".........", "LED 5"  , "LED 6"  , "LED 7"  , "LED 8"  , "R. Aux 1", "R. Aux 2", "Logic.1", "Logic.2", "Logic.3", "Logic.4", "SET 2", "C. Abre", "C. Fecha" , "PT1", "PT2", "S_86_1", "R_86_1", "S_86_2", "R_86_2", "Blq_52BF", "Blq_Trip", "Blq_Close" };
        /// <summary>
        /// Matches Logica_Resultado entry for entry through index 19 but lacks the last three Blq_
        /// entries. An index of 20, 21 or 22 is therefore valid in Logica_Resultado but throws
        /// IndexOutOfRangeException here.
        /// </summary>
        public string[] Logica_Resultado_Anterior = { ".........", "LED 5","LED 6", "LED 7", "LED 8", "R. Aux 1", "R. Aux 2", "Logic.1", "Logic.2", "Logic.3", "Logic.4", "SET 2", "C. Abre", "C. Fecha", "PT1", "PT2", "S_86_1", "R_86_1", "S_86_2", "R_86_2" };
        
        /// <summary>
        /// Flat table read in groups of five doubles, so group k starts at index 5k. The first two
        /// values act as bounds that match the range texts. For example, group 1 is (0.5, 60, 3, 3,
        /// 10) and texto_faixa[0] reads "Faixa: 0,5 à 60". The third value rises by two per group
        /// (3, 5, 7 …), except group 0, which holds 0 there. The fifth value is 10 or 521. 521
        /// appears in groups whose text carries "(*RTP)", e.g. group 7 (0.1, 10, 15, 3, 521) beside
        /// "Faixa: 0.1 à 10 (*RTP)".
        /// </summary>
        public double[] registro_atributo = {
	0,0,0,3,10,0.5,60,3,3,10,0.5,60,5,3,10,0.09,240,7,3,10,0.5,100,9,3,10,0,10,11,3,10,0,1,13,8,10,0.1,10,15,3,521,
	0,360,17,13,10,65,90,19,23,10,0.19,200,21,3,10,0,1,23,3,10,10,250,25,3,521,0.09,240,27,3,10,0,0,29,25,10,0,0,31,25,10,
	10,250,33,3,521,0.09,240,35,3,10,0,0,37,25,10,0,0,39,25,10,0,4,41,0,10,0,4,43,0,10,10,250,45,3,10,0,0,47,3,10,
	0,0,49,3,10,0,0,51,3,10,5,120,53,1,10,0,8,55,0,10,0,2,57,0,10,0.5,60,59,3,10,0.5,60,61,3,10,0.09,240,63,3,10,
	0.5,100,65,3,10,0,10,67,3,10,0,1,69,8,10,0.1,10,71,3,521,0,360,73,13,10,65,90,75,23,10,0.19,200,77,3,10,0,1,79,3,10,
	10,250,81,3,521,0.09,240,83,3,10,0,0,85,25,10,0,0,87,25,10,10,250,89,3,521,0.09,240,91,3,10,0.1,240,93,3,10,0.1,240,95,3,10,
	0,4,97,0,10,1,255,99,1,10,3,7,101,0,10,1,2,103,0,10,0,2,105,0,10,3,240,107,3,10,0,1,109,5,10,0,1,111,5,10,
	0,1,113,5,10,0,1,115,5,10,0,1,117,5,10,0,1,119,5,10,0,1,121,5,10,0,9999,123,1,10,0,1,125,5,10,1,2,127,1,10,
	1,65535,129,1,10,3,7,131,0,10,1,2,133,0,10,0,2,135,0,10,3,240,137,3,10,0,1,139,5,10,0,1,141,5,10,0,0,143,3,10,
	0,1,145,5,10,1,240,147,1,10,0,1,149,5,10,0,4,151,0,10,0,4,153,0,10,0,4,155,0,10,0,1,157,5,10,0,65535,159,5,10,
	0.2,200,161,3,10,0,4,163,0,10,0,1,165,3,10,1.1,250,167,3,521,0,1,169,3,10,
	0,0,171,3,10,0,0,173,3,10,0,0,175,3,10,0,0,177,3,10,0,0,179,3,10,0,0,181,3,10,0,0,183,3,10,0,0,185,3,10,
	0,0,187,3,10,0,0,189,3,10,0,0,191,3,10,0,0,193,3,10,0,0,195,3,10,0,0,197,3,10,0,0,199,3,10,0,0,201,3,10,
	0,0,203,3,10,0,0,205,3,10,5,125,207,3,521,0,0,209,1,10,0,0,211,1,10,0,0,213,1,10,0,0,215,1,10,
	0,1,217,0,10,0,0,219,3,10,0,2,221,0,10,
	0,0,223,1,10,0,0,225,1,10,0,0,227,1,10,0,0,229,1,10,0,0,231,1,10,0,0,233,1,10,0,0,235,1,10,0,0,237,1,10,
	0,0,239,1,10,0,0,241,1,10,0,0,243,1,10,0,0,245,1,10,0,0,247,1,10,0,0,249,1,10,0,0,251,1,10,0,0,253,1,10,
	0,255,255,3,10,0,255,257,3,10,160,1600,259,1,10,1,250,261,3,10,
	0,0,263,3,10,0,0,265,3,10,0,0,267,3,10,0,0,269,3,10,0,0,271,3,10,0,0,273,3,10,0,0,275,3,10,0,0,277,3,10,
	0,0,279,3,10,0,0,281,3,10,0,0,283,3,10,0,0,285,3,10,0,0,287,3,10,0,0,289,3,10,0,0,291,3,10,0,0,293,3,10,
	0,0,295,3,10,0,0,297,3,10,0,0,299,3,10,0,0,301,3,10,0,0,303,3,10,0,0,305,3,10,0,0,307,3,10,0,0,309,3,10,
	0,0,311,3,10,0,0,313,3,10,0,0,315,3,10,0,0,317,3,10,0,0,319,3,10,0,0,321,3,10,0,0,323,3,10,0,0,325,3,10,
	0,0,327,3,10,0,0,329,3,10,0,0,331,3,10,0,0,333,3,10,0,0,335,3,10,0,0,337,3,10,0,0,339,3,10,0,0,341,3,10,
	0,0,343,3,10,0,0,345,3,10,0,0,347,3,10,0,0,349,3,10,0,0,351,3,10,0,0,353,3,10,0,0,355,3,10,0,0,357,3,10,
	0,0,359,3,10,0,0,361,3,10,0,0,363,3,10,0,0,365,3,10,0,0,367,3,10,0,0,369,3,10,
	0,99,371,6,10,1,12,373,6,10,1,31,375,6,10,0,23,377,6,10,0,59,379,6,10,0,59,381,6,10,
	0,0,383,3,10,0,0,385,3,10,0,9999,387,1,10,
	0,0,389,3,10,0,0,391,3,10,0,0,393,3,10,0,0,395,3,10,0,0,397,3,10,0,0,399,3,10,0,0,401,3,10,0,0,403,3,10,
	0,0,405,3,10,0,0,407,3,10,0,0,409,3,10,0,0,411,3,10,
	0,9999,413,1,10,
	0,0,415,3,10,0,0,417,3,10,0,0,419,3,10,0,0,421,3,10,0,0,423,3,10,0,0,425,3,10,0,0,427,3,10,0,0,429,3,10,
	0,0,431,3,10,0,0,433,3,10,0,0,435,3,10,0,0,437,3,10,0,0,439,3,10,0,0,441,3,10,0,0,443,3,10,0,0,445,3,10,
	0,0,447,3,10,0,0,449,3,10,0,0,451,3,10,
	1,2,453,0,10,0,3,455,0,10,100,4000,457,1,10,100,4000,459,1,10,
	0,0,461,3,10,0,0,463,3,10,0,0,465,3,10,0,0,467,3,10,0,0,469,3,10,0,0,471,3,10,0,0,473,3,10,0,0,475,3,10,
	0,0,477,3,10,0,0,479,3,10,0,0,481,3,10,0,0,483,3,10,0,0,485,3,10,0,0,487,3,10,0,0,489,3,10,0,0,491,3,10,
	0,0,493,3,10,0,0,495,3,10,0,0,497,3,10,0,0,499,3,10,0,0,501,3,10,0,0,503,3,10,
	0,360,505,26,10,0,0,507,3,10,
	0,9999,509,1,10,0,9999,511,1,10,0,9999,513,1,10,0,9999,515,1,10,0,9999,517,1,10,0,9999,519,1,10,
	1,10,521,3,10,
	0,0,523,3,10,0,0,525,3,10,0,0,527,3,10,0,0,529,3,10,0,0,531,3,10,0,0,533,3,10,0,0,535,3,10,0,0,537,3,10,
	0,0,539,3,10,0,1,541,3,10,
	0,49,543,0,10,0,49,545,0,10,0,49,547,0,10,0,49,549,0,10,0,49,551,0,10,0,49,553,0,10,0,49,555,0,10,0,49,557,0,10,
	0,49,559,0,10,0,49,561,0,10,0,49,563,0,10,0,49,565,0,10,0,49,567,0,10,0,49,569,0,10,0,49,571,0,10,0,49,573,0,10,
	0,49,575,0,10,0,49,577,0,10,0,49,579,0,10,0,49,581,0,10,0,49,583,0,10,0,49,585,0,10,0,49,587,0,10,0,49,589,0,10,
	0,49,591,0,10,0,49,593,0,10,0,49,595,0,10,0,49,597,0,10,0,49,599,0,10,0,49,601,0,10,0,49,603,0,10,0,49,605,0,10,
	0,49,607,0,10,0,49,609,0,10,0,49,611,0,10,0,49,613,0,10,0,49,615,0,10,0,49,617,0,10,0,49,619,0,10,0,49,621,0,10,
	0,49,623,0,10,0,49,625,0,10,0,49,627,0,10,0,49,629,0,10,0,49,631,0,10,0,49,633,0,10,0,49,635,0,10,0,49,637,0,10,
	0,49,639,0,10,0,49,641,0,10,0,49,643,0,10,0,49,645,0,10,0,49,647,0,10,0,49,649,0,10,0,49,651,0,10,0,49,653,0,10,
	0,49,655,0,10,0,49,657,0,10,0,49,659,0,10,0,49,661,0,10,0,49,663,0,10,0,49,665,0,10,0,49,667,0,10,0,49,669,0,10,
	0,49,671,0,10,0,49,673,0,10,0,49,675,0,10,0,49,677,0,10,0,49,679,0,10,0,49,681,0,10,0,49,683,0,10,0,49,685,0,10,
	0,49,687,0,10,0,49,689,0,10,0,49,691,0,10,0,49,693,0,10,0,49,695,0,10,0,49,697,0,10,0,49,699,0,10,0,49,701,0,10,
	0,49,703,0,10,0,49,705,0,10,0,49,707,0,10,0,49,709,0,10,0,49,711,0,10,0,49,713,0,10,0,49,715,0,10,0,49,717,0,10,
	0,49,719,0,10,0,49,721,0,10,0,49,723,0,10,0,49,725,0,10,0,49,727,0,10,0,49,729,0,10,0,49,731,0,10,0,49,733,0,10,
	0,49,735,0,10,0,49,737,0,10,0,49,739,0,10,0,49,741,0,10,0,49,743,0,10,0,49,745,0,10,0,49,747,0,10,0,49,749,0,10,
	0,49,751,0,10,0,49,753,0,10,0,49,755,0,10,0,49,757,0,10,0,49,759,0,10,0,49,761,0,10,0,49,763,0,10,0,49,765,0,10,
	0,49,767,0,10,0,49,769,0,10,0,49,771,0,10,0,49,773,0,10,0,49,775,0,10,0,49,777,0,10,0,49,779,0,10,0,49,781,0,10,
	0,49,783,0,10,0,49,785,0,10,0,49,787,0,10,0,49,789,0,10,0,49,791,0,10,0,49,793,0,10,0,49,795,0,10,0,49,797,0,10,
	0,49,799,0,10,0,49,801,0,10,0,49,803,0,10,0,49,805,0,10,0,49,807,0,10,0,49,809,0,10,0,49,811,0,10,0,49,813,0,10,
	0,49,815,0,10,0,49,817,0,10,0,49,819,0,10,0,49,821,0,10,
	1,6,823,0,10,
	0,0,825,1,10,0,0,827,1,10,0,0,829,1,10,0,0,831,1,10,0,0,833,1,10,0,0,835,1,10,0,0,837,1,10,0,0,839,1,10,
	0,0,841,1,10,0,0,843,1,10,0,0,845,1,10,0,0,847,1,10,
	0,1,849,0,10,0,1,851,0,10,0,1,853,0,10,10,250,855,3,10,1,50000,857,1,10,0.01,1,859,3,10,1,10,861,1,10,0.2,250,863,3,10,
	0,2500,865,1,10,0,1,867,8,10,0.1,10,869,3,521,0.19,200,871,3,10,0,1,873,3,10,1,2000,875,1,10,0,2,877,0,10,0,1,879,0,10,
	1,2000,881,1,10,0,2,883,0,10,0,1,885,0,10,

};
        /// <summary>
        /// Uses the same five-value group layout as registro_atributo, with the third value
        /// starting at 3 and rising by two per group. Most bounds here are 0,0. The last six groups
        /// repeat exactly the bounds, fourth and fifth values of the registro_atributo groups
        /// numbered 371 to 381, so any change to one set may need matching in the other.
        /// </summary>
        public double[] medidas_atributo =
{
	0,0,3,4,10,0,0,5,4,10,0,0,7,4,10,0,0,9,3,10,0,0,11,3,10,0,0,13,3,10,0,0,15,14,521,0,0,17,14,521,
	0,0,19,14,521,0,0,21,3,10,0,0,23,3,10,0,0,25,3,10,0,0,27,18,521,0,0,29,18,521,0,0,31,18,521,0,0,33,18,521,
	0,0,35,18,521,0,0,37,18,521,0,0,39,3,10,0,0,41,21,10,0,0,43,21,10,0,0,45,21,10,
	0,0,47,3,10,0,0,49,3,10,0,0,51,3,10,0,0,53,3,10,0,0,55,3,10,0,0,57,3,10,0,0,59,3,10,0,0,61,3,10,
	0,0,63,3,10,0,0,65,3,10,0,0,67,3,10,0,0,69,3,10,0,0,71,3,10,0,0,73,3,10,0,0,75,3,10,0,0,77,3,10,
	0,0,79,3,10,0,0,81,3,10,0,0,83,3,10,0,0,85,3,10,0,0,87,3,10,0,0,89,3,10,0,0,91,3,10,
	0,0,93,6,10,0,0,95,6,10,0,0,97,6,10,0,0,99,6,10,0,0,101,6,10,0,0,103,6,10,
	0,0,105,3,10,0,0,107,3,10,0,0,109,3,10,0,0,111,3,10,0,0,113,3,10,0,0,115,3,10,0,0,117,3,10,0,0,119,3,10,
	0,0,121,3,10,0,0,123,3,10,0,0,125,3,10,0,0,127,3,10,0,0,129,3,10,0,0,131,3,10,0,0,133,3,10,
	0,0,135,1,10,0,0,137,3,10,0,0,139,3,10,0,0,141,3,10,0,0,143,3,10,0,0,145,2,10,0,0,147,20,10,0,0,149,27,10,
	0,0,151,20,10,0,0,153,3,10,0,0,155,3,10,0,0,157,4,10,0,0,159,4,10,0,0,161,4,10,0,0,163,14,521,0,0,165,14,521,
	0,0,167,14,521,0,0,169,14,10,
	0,0,171,3,10,0,0,173,3,10,0,0,175,3,10,0,0,177,3,10,0,0,179,3,10,0,0,181,3,10,0,0,183,28,10,
	0,0,185,3,10,0,0,187,3,10,0,0,189,3,10,0,0,191,3,10,0,0,193,3,10,0,0,195,3,10,0,0,197,3,10,0,0,199,3,10,
	0,0,201,3,10,0,0,203,3,10,0,0,205,3,10,0,0,207,3,10,0,0,209,3,10,0,0,211,3,10,0,0,213,3,10,
	0,0,215,22,521,0,0,217,22,521,0,0,219,22,521,0,0,221,22,521,0,0,223,22,521,0,0,225,22,521,
	0,0,227,3,10,0,0,229,16,10,0,0,231,19,10,0,0,233,19,10,0,0,235,15,10,
	0,99,237,6,10,1,12,239,6,10,1,31,241,6,10,0,23,243,6,10,0,59,245,6,10,0,59,247,6,10,
};
/// <summary>
/// Entry i describes group i+1 of registro_atributo. For example, [2] "0,09 à 240" sits beside
/// group 3 (0.09, 240), and [13] "0 à 0" sits beside group 14, whose bounds are 0,0. Text can be
/// narrower than the numbers. [7] "0 à 30 e 330 à 360" pairs with group 8, whose bounds are simply
/// 0 and 360. Multi-line entries use \n plus leading spaces to indent the continuation lines.
/// </summary>
public string[] texto_faixa={
	"Faixa: 0,5 à 60","Faixa: 0,5 à 60","Faixa: 0,09 à 240","Faixa: 0,5 à 100","Faixa: 0 à 10",
	"Faixa: 0 = Direto e 1 = Circular","Faixa: 0.1 à 10 (*RTP)","Faixa: 0 à 30 e 330 à 360",
	"Faixa: 65 à 90","Faixa: 0.19 à 200","Faixa: 0 à 1","Faixa: 10 à 250 (*RTP)","Faixa: 0.09 à 240",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 10 à 250 (*RTP)","Faixa: 0.09 à 240","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 10 à 250","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 5 à 120","Faixa: 0 à 3","Faixa: 0 à 3","Faixa: 0,5 à 60","Faixa: 0,5 à 60","Faixa: 0,09 à 240"
,"Faixa: 0,5 à 100","Faixa: 0 à 10","Faixa: 0 = Direto e 1 = Circular","Faixa: 0.1 à 10 (*RTP)","Faixa: 0 à 30 e 330 à 360",
	"Faixa: 65 à 90","Faixa: 0.19 à 200","Faixa: 0 à 1","Faixa: 10 à 250 (*RTP)","Faixa: 0.09 à 240","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 10 à 250 (*RTP)","Faixa: 0.09 à 240","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 1","Faixa: 0 à 1",
	"Faixa: 0 à 1","Faixa: 0 à 1","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 1 à 240 (min)",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0.2 à 200","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 1 à 250 ( x RTP)",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 5 à 125 (*RTP)",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 2","Faixa: 0 à 0","Faixa: 0 = Mapa Padrão Calvano \n          1 =  Mapa Alternativo \n          2 =  Mapa SYTETO",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 255","Faixa: 0 à 255","Faixa: 160 à 1600","Faixa: 1 à 250",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 á 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 á 30 e 330 à 360",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 á 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0",
	"Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Faixa: 0 à 0","Ver manual para configuração dos bornes do aparelho","Transforma SET2 para Fechamento Relaxado",
	"Habilitar/Desabilitar o Bloqueio de Fechamento por subtensão no lado Malha(REDE)","Faixa: 10 à 250","Faixa: 1 à 50.000","Faixa: 0,1 à 1,0","Faixa: 1 à 10","Faixa: 0,2 à 30,0",
	"Faixa: 0 à 2500\n\n          0 = Tempo desativado (permanece ativo)\n1 a 120 = Tempo automatico para retorno ao SET1 quando ativar o Fechamento Relaxado.",
	"Faixa: 0 = Direto e 1 = Circular","Faixa: 0.1 à 10 (*RTP)","Faixa: 0.19 à 200","Faixa: 0 à 1","Faixa: 1 à 2000","Faixa: 0 = Tempo Definido Sensível (Tempo Longo + Tempo Curto)\n           1 = Somente Sensível             (Tempo Curto)\n"
+"           2 = Somente InSensível\n"
+"           3 = Sensível e InSensível        (Tempo Longo + InSensível)"
,"Faixa: 0 = Desabilitado\n      "
+" 1 = Habilitado","Faixa: 1 à 2000","Faixa: 0 = Tempo Definido Sensível (Tempo Longo + Tempo Curto)\n           1 = Somente Sensível             (Tempo Curto)\n"
+"           2 = Somente InSensível\n"
+"           3 = Sensível e InSensível        (Tempo Longo + InSensível)"
,"Faixa: 0 = Desabilitado\n      "
+" 1 = Habilitado","Faixa: 0 à 0"};
        /// <summary>
        /// Positions are fixed. "n.u." fills the slots that have no label, so each later label
        /// keeps its index. The array has 49 entries, indices 0 to 48.
        /// </summary>
        public string[] texto_eventos={"BLOQUEIO ANTI-PUMP" , "TRIP SEQUENCIA DE MALHA" , "TRIP SEQUENCIA DE TRAFO"    , "n.u."    , "n.u."    , "n.u."    , "n.u."    , "n.u."    , "TRIP TEMPO LONGO" , "TRIP TEMPO CURTO" , "CLOSE" , "SOBRETENSAO VA MALHA" , "SOBRETENSAO VB MALHA" , "SOBRETENSAO VC MALHA" , "DESEQUILIBRIO DE TENSAO" , "n.u."    , "RELE DE SAIDA AUX1"     , "RELE DE SAIDA AUX2"    ,"RELE DE SAIDA OK"    ,"RELE DE SAIDA TRIP"     ,"SET 2 ATIVO"     ,"RELE DE SAIDA CLOSE"    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"MODO LOCAL"    ,"ERRO RELOGIO"    ,"n.u."     , "TRIP ROTACAO DE FASES"    ,"n.u."    ,"ENTRADA LOGICA XB1"     , "ENTRADA LOGICA XB2"    , "ENTRADA LOGICA XB3"    , "ENTRADA LOGICA XB4"    , "ENTRADA LOGICA XB5"    ,"ENTRADA LOGICA XB6"     , "ENTRADA LOGICA XB7"     , "BANDA MORTA IA"    , "BANDA MORTA IB"    , "BANDA MORTA IC"    , "BANDA MORTA VA"    , "BANDA MORTA VB"    , "BANDA MORTA VC"    , "n.u."    ,"n.u."    ,"n.u."    };
        public string[] texto_eventos_Vx19={"BLOQUEIO ANTI-PUMP" , "TRIP SEQUENCIA DE MALHA" , "TRIP SEQUENCIA DE TRAFO"    , "n.u."    , "n.u."    , "n.u."    , "n.u."    , "n.u."    , "TRIP TEMPO LONGO" , "TRIP TEMPO CURTO" , "CLOSE" , "SOBRETENSAO VA MALHA" , "SOBRETENSAO VB MALHA" , "SOBRETENSAO VC MALHA" , "DESEQUILIBRIO DE TENSAO" , "n.u."    , "RELE DE SAIDA AUX1"     , "RELE DE SAIDA AUX2"    ,"RELE DE SAIDA OK"    ,"RELE DE SAIDA TRIP"     ,"SET 2 ATIVO"     ,"RELE DE SAIDA CLOSE"    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"n.u."    ,"MODO LOCAL"    ,"TRIP TEMPO NEUTRO"    ,"n.u."     , "TRIP ROTACAO DE FASES"    ,"n.u."    ,"ENTRADA LOGICA XB1"     , "ENTRADA LOGICA XB2"    , "ENTRADA LOGICA XB3"    , "ENTRADA LOGICA XB4"    , "ENTRADA LOGICA XB5"    ,"ENTRADA LOGICA XB6"     , "ENTRADA LOGICA XB7"     , "BANDA MORTA I"    , "n.u."    , "n.u."    , "BANDA MORTA V"    , "n.u."    , "n.u."    , "n.u."    , "n.u."    ,"n.u."    };

        /// <summary>
        /// This flag and every bool below start false. The one exception is senha_errada, which
        /// starts true.
        /// </summary>
        public bool LendoIhm         = false;
        public bool LendoConfig      = false;
        public bool LendoPerfil      = false;
        public bool LendoMemoriaMassa      = false;
        
        public bool GravarConfig     = false;
	    public bool ExitIhm          = false;
	    /// <summary>
	    /// Private, unlike the surrounding fields, so only code inside MainForm can change it. It
	    /// starts at the first position, 0.
	    /// </summary>
	    private int indice_combo = 0;
          	
        public bool LendoNomeArquivo    = false;
        public bool LendoNumeroSerie    = false;
        public bool LendoArquivo1       = false;
        public bool LendoArquivo2       = false;
        public bool LendoArquivo3       = false;
        public bool LendoArquivo4       = false;
        public bool LendoArquivo5       = false;
        public bool LendoArquivo6       = false;
	    public bool manterMensagem   = false;
	    public bool flag_Hi          = false;
        public bool flag_Low         = false;
	    /// <summary>
	    /// Nine bytes, one per character of a nine-character text such as Versao_text, provided
	    /// each character fits in a single byte. Starts zero-filled.
	    /// </summary>
	    public byte[] Arquivo_Versao_text = new byte[9];
	    public bool LendoProgEnable  = false;
	    public bool read_prog        = false;
	    public bool write_prog1      = false;
	    public bool write_Ihm        = false;
	    public bool arquivo_lido        = false;
        public bool rele_lido        = false;
	    public bool medidas_pre_leitura_config = false;
	    public bool oscilo_pre_leitura_config = false;
	    public bool perfil_pre_leitura_config  = false;
	    public bool eventos_pre_leitura_config  = false;
	    public bool perfil_pre_leitura_medidas = false;
	    public bool lendo_perfil_oscilo_eventos = false;
	    public bool fixou_cursor_1 = false;
	    public bool fixou_cursor_2 = false;
        public bool prog_view_run = false;

        public bool coil_49_pre_leitura_tipo_versao = false;
        public bool gravar_relogio_sistema = false;
        public bool relogio_pre_leitura_tipo_versao = false;
        public bool ler_tipo_versao_reg_8 = false;
        public bool ler_tipo_versao_reg_9 = false;
        public bool ler_tipo_versao_reg_11 = false;
        public bool ler_tipo_versao_reg_12 = false;

	    public bool imagem_perfil = false;
	    
	    public bool write_senha_digitada = false;
        public bool write_senha_programada = false;
        public bool write_senha_digitada_protecao = false;
        public bool write_senha_programada_protecao = false;
        public bool write_senha_digitada_comunicacao = false;
        public bool write_senha_programada_comunicacao = false;
        public bool write_senha_digitada_logica = false;
        public bool write_senha_programada_logica = false;
        public bool verifica_senha = false;
        public bool pressionado_enter = false;
        public bool coil_16_pre_leitura_tipo_versao = false;
        public bool coil_17_pre_leitura_tipo_versao = false;
        public bool coil_18_pre_leitura_tipo_versao = false;
        public bool coil_19_pre_leitura_tipo_versao = false;
        public bool coil_20_pre_leitura_tipo_versao = false;
        public bool coil_21_pre_leitura_tipo_versao = false;
        public bool coil_11_pre_leitura_tipo_versao = false;
        public bool coil_30_pre_leitura_tipo_versao = false;
        public bool coil_31_pre_leitura_tipo_versao = false;
        public bool coil_48_pre_leitura_tipo_versao = false;
        public bool coil_55_pre_leitura_tipo_versao = false;
        
        public bool checkBox_ativado = false;

        public bool reg205_pre_leitura_tipo_versao = false;
        public bool reg253_pre_leitura_tipo_versao = false;
        public bool reg254_pre_leitura_tipo_versao = false;
        public bool reg255_pre_leitura_tipo_versao = false;
	    
	    /// <summary>
	    /// new byte[901] gives indices 0 to 900, all zero until written. Any index of 901 or above
	    /// throws IndexOutOfRangeException.
	    /// </summary>
	    public byte[] programacao_reg = new byte[901];
        /// <summary>
        /// 12653 zero-filled bytes, indices 0 to 12652.
        /// </summary>
        public byte[] medidas_reg     = new byte[12653];
	    /// <summary>
	    /// Fixed 64-byte scratch buffer. It is not resized, so anything longer than 64 bytes cannot
	    /// fit in it.
	    /// </summary>
	    public byte[] buffer_rel      = new byte[64];
	    /// <summary>
	    /// Seven bytes, all zero until written. Tests on it read zeros before anything is stored.
	    /// </summary>
	    public byte[] tipo_versao     = new byte[7];

	    /// <summary>
	    /// These three flags, with the four combined ones below, are named after every non-empty
	    /// combination of protecao, comunicacao and logica. They are independent fields, so nothing
	    /// in their declarations keeps a combined flag in step with its parts.
	    /// </summary>
	    public bool protecao = false;
	    public bool comunicacao = false;
	    public bool logica = false;
	    
	    public bool protecao_comunicacao = false;
	    public bool protecao_logica = false;
	    public bool comunicacao_logica = false;
	    
	    public bool protecao_comunicacao_logica = false;
	    
        public bool tab_rapido = false;

        public  bool Lendo_programacao=false;

        /// <summary>
        /// The only bool in the class that starts true, so it reads as set until code clears it.
        /// </summary>
        public bool senha_errada=true;

        public bool versao_anterior = false;

        /// <summary>
        /// The three fields start equal, so time_tic_dnp_new minus time_tic_dnp_old is zero until
        /// one of them changes. The L suffix makes the literal a long.
        /// </summary>
        public long time_tic_dnp = 1184150084144L;
        public long time_tic_dnp_old = 1184150084144L;
        public long time_tic_dnp_new = 1184150084144L;

	    /// <summary>
	    /// 15 * 1024 = 15360 bytes, computed from constants and zero-filled.
	    /// </summary>
	    public byte[]  eventos_buffer = new byte[15 * 1024];
        public bool eventos_em_tela = false;

	    /// <summary>
	    /// 60 * 1024 = 61440 bytes, four times the size of eventos_buffer.
	    /// </summary>
	    public byte[]  perfil_buffer  = new byte[60 * 1024];
        public bool perfil_em_tela = false;

	    public bool left_down     = false;
	    public bool right_down    = false;

        public bool erro_leitura = false;

	    public bool write_serie          = false;
	    public bool write_TAG          = false;

	    public bool oscilo_em_tela   = false;

        /// <summary>
        /// Verbatim @ literals, so backslashes are path separators and not escapes. Every path
        /// below repeats this folder as its own literal instead of being built from path_RELE.
        /// Changing the folder here alone therefore leaves the other paths unchanged.
        /// </summary>
        private String path_RELE = @"c:\Calvano\URS1460_X";

	    /// <summary>
	    /// The factory-default, SYTETO and LIGHT files all use the .rcf extension. The event and
	    /// profile files use .rev and .rpc.
	    /// </summary>
	    private String path_config1_URS1460_X    = @"c:\Calvano\URS1460_X\padrao_fabrica_1460_X.rcf";
        /// <summary>
        /// Sits in the same folder as path_config1_URS1460_X and differs only in file name.
        /// </summary>
        private String path_config1_URS1460_X_22 = @"c:\Calvano\URS1460_X\padrao_fabrica_1460_X_ver_XX_22.rcf";
        /// <summary>
        /// Points one subfolder below the root folder, unlike the two default files above.
        /// </summary>
        private String path_config1_URS1460_X_22_SYTETO = @"c:\Calvano\URS1460_X\SYTETO\padrao_SYTETO_1460_xxC_ver_XX_22.rcf";
	  /// <summary>
	  /// The four files in this subfolder have names containing spaces. Each is a single literal,
	  /// so no quoting is needed when the string is passed to .NET file APIs.
	  /// </summary>
	  private String path_config_light_1200 = @"c:\Calvano\URS1460_X\LIGHT\1200A 216V.rcf";
  	private String path_config_light_1600 = @"c:\Calvano\URS1460_X\LIGHT\1600A 216V.rcf";
  	private String path_config_light_3000 = @"c:\Calvano\URS1460_X\LIGHT\3000A 216V.rcf";
  	private String path_config_light_1875 = @"c:\Calvano\URS1460_X\LIGHT\1875A 380V.rcf";
        /// <summary>
        /// Event and profile files sit directly in the root folder, beside the default
        /// configuration files.
        /// </summary>
        private String path_eventos1_URS1460_X = @"c:\Calvano\URS1460_X\evento_1460_X.rev";
        private String path_perfil1_URS1460_X  = @"c:\Calvano\URS1460_X\perfil_1460_X.rpc";

	    /// <summary>
	    /// The initial values are 9, 9 and 12 characters long. tmp_string_12 differs from the other
	    /// two only in length.
	    /// </summary>
	    public String tmp_string     = "123456789";
	    public String tmp_string2    = "123456789";
        public String tmp_string_12 = "123456789012";
	    public bool aceito = false;

	    public bool blink        = false;
	    public bool piscar       = false;
	    public bool medindo_tempo       = false;
	    public bool manter_mensagem       = false;

	    /// <summary>
	    /// A float counts exactly only up to 16777216 (2^24). Beyond that, adding 1 may leave the
	    /// value unchanged.
	    /// </summary>
	    public float contador = 0;
	   
        /// <summary>
        /// Neither coefficient has an initializer, so both start at 0.0f. Dividing a float by them
        /// before assignment gives Infinity or NaN instead of throwing.
        /// </summary>
        public float coeficiente_corrente;
	    public float coeficiente_tensao;

	    /// <summary>
	    /// Single char values compared by code point, so 'I' and 'i' are different values.
	    /// </summary>
	    public char perfil_tipo = 'I';

        public char grafico_view = 'P';

        /// <summary>
        /// 31897 zero-filled bytes, much larger than buffer_rel and smaller than perfil_buffer.
        /// </summary>
        public byte[] work_buffer = new byte[31897];

        /// <summary>
        /// One header row of semicolon-separated columns, each padded with spaces to a fixed width,
        /// ending in CR LF so the next appended row starts on its own line.
        /// </summary>
        public string work_txt = "REGISTRO ;DATA/HORA               ;EVENTO                       ;ESTADO ;IA         ;IB         ;IC         ;ID         ;VA         ;VB         ;VC         \r\n";

        /// <summary>
        /// Default port name in the Windows COM-plus-number form that System.IO.Ports.SerialPort
        /// accepts as a port name.
        /// </summary>
        public string portname_string = "COM4";
	    /// <summary>
	    /// All three start as a single space.
	    /// </summary>
	    public string space_string0 = " ";
	    public string space_string1 = " ";
	    public string space_string2 = " ";

       /// <summary>
       /// Each typed password (senha_digitada_*) starts equal to its stored counterpart
       /// (senha_gravada_*) below, so comparing any typed value with its pair matches until one
       /// side changes.
       /// </summary>
       public string senha_digitada_protecao = "1234";
       public string senha_digitada_comunicacao = "1234";
       public string senha_digitada_logica = "1234";

       public string senha_gravada_protecao    = "1234";
       public string senha_gravada_comunicacao = "1234";
       public string senha_gravada_logica      = "1234";

        /// <summary>
        /// Ten characters in NN/NN/NNNN form. Because both leading fields hold the same digits, the
        /// initial value does not show whether day or month comes first.
        /// </summary>
        public string data_txt = "01/01/2000";

        public MainForm()
        {
            // Builds the form's controls. C# runs field initializers before the constructor body,
            // so every table, buffer and path above already holds its value when this call runs.
            InitializeComponent();
        }

   }
}
