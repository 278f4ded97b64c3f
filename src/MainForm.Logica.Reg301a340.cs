/*
 * Copies operator choices from forty drop-down lists, reg301 through reg340, into the byte buffer
 * programacao_reg, one byte per list, at a position looked up in registro_atributo. Each list has
 * a KeyPress handler and a SelectedIndexChanged handler, and both compute the same slot, so a
 * list's value is written whenever its selection changes and again when Enter is pressed. Enter
 * also moves focus to the next list, which turns the lists into a fixed keyboard chain that ends
 * at reg341. Both arrays are form fields shared by all eighty handlers. registro_atributo must
 * already hold the slot positions before any list raises an event, because every write reads it
 * first.
 */
namespace Microsoft.Samples.SerialTest {
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;
   
    #region 
    public partial class MainForm :  System.Windows.Forms.Form {
		
		#region Registro Método KeyPress	
		
		/// <summary>
		/// Handles keys typed into the first list of the chain that runs from reg301 to reg340.
		/// Each KeyPress handler reads its slot as registro_atributo[base + 2] + 1. Here base is
		/// 1355, so the handler reads registro_atributo[1357] and writes to the buffer position one
		/// past that value. Each later list adds 5 to the base, so reg340 uses 1550.
		/// </summary>
		private void comboBox_reg301_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Focus moves on before the store, but the value stored below still comes from
				// comboBox_reg301. Reordering these lines does not change what is written.
				comboBox_reg302.Focus();
				// If comboBox_reg301 has no selection, the guarded store below is skipped, but
				// focus has already gone to reg302. So Enter can pass over a list and leave its
				// byte in programacao_reg as it was.
				comboBox_reg302.SelectAll();	
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg301.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1355+2]+1] = (byte)comboBox_reg301.SelectedIndex;}
			}
			else { comboBox_reg301.SelectedIndex = 1;}
		}
		#endregion        
		
		#region Registro060_reg301  MODIFICADO METODO "comboBox_reg301" MUDANÇA  
		/// <summary>
		/// Every SelectedIndexChanged handler uses its own base, starting at 1355 for reg301 and
		/// adding 5 per list up to 1550 for reg340. For reg301 the slot is registro_atributo[1357]
		/// + 1, the same entry the KeyPress handler reads.
		/// </summary>
		private void comboBox_reg301_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The guard matters because SelectedIndex becomes -1 when the selection is cleared,
			// and casting -1 to byte would store 255.
			if (!(comboBox_reg301.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1355+2]+1] = (byte)comboBox_reg301.SelectedIndex;}
		}
		#endregion
		
		#region Registro main061_reg302 MUDANÇA
		
		/// <summary>
		/// Same chain step for reg302, with base 1360 (slot registro_atributo[1362] + 1). Enter
		/// passes focus to reg303. Any other key forces index 1. That needs at least two items in
		/// the list; with fewer, setting the index throws ArgumentOutOfRangeException.
		/// </summary>
		private void comboBox_reg302_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// With base 1360 the lookup is registro_atributo[1362]. If that entry held 12,
				// Enter here would write the selected index of comboBox_reg302 into
				// programacao_reg[13].
				comboBox_reg303.Focus();
				// Focus returns a bool that is ignored, so SelectAll and the store below run even
				// when comboBox_reg303 could not take focus.
				comboBox_reg303.SelectAll();	
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg302.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1360+2]+1] = (byte)comboBox_reg302.SelectedIndex;}
			}
			else { comboBox_reg302.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro062_reg302 MUDANÇA
		/// <summary>
		/// Base 1360 (registro_atributo[1362] + 1). Setting SelectedIndex = 1 from the KeyPress
		/// handler raises this event when the index actually changes. So the default also reaches
		/// the buffer by this path.
		/// </summary>
		private void comboBox_reg302_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This store uses the same base 1360 as comboBox_reg302_KeyPress. Changing the base in
			// one handler but not the other would make the two paths write different bytes for one
			// list.
			if (!(comboBox_reg302.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1360+2]+1] = (byte)comboBox_reg302.SelectedIndex;}
		}
		#endregion
		
		#region Registro MODIFICADO main063_reg303 MUDANÇA METODO "comboBox_reg303" 
		
		/// <summary>
		/// reg303 step, base 1365. The cast to byte keeps only the low 8 bits, so an index of 256
		/// or more would wrap.
		/// </summary>
		private void comboBox_reg303_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Example for reg303: SelectedIndex 3 with registro_atributo[1367] holding 20
				// writes byte 3 into programacao_reg[21], once the guard below passes.
				comboBox_reg304.Focus();
				// e.Handled stays false in every branch, so the ComboBox still processes the key
				// itself after this handler returns.
				comboBox_reg304.SelectAll();	
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg303.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1365+2]+1] = (byte)comboBox_reg303.SelectedIndex;}
			}
			else { comboBox_reg303.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro1064_reg303  MODIFICADO METODO "comboBox_reg303" MUDANÇA		
		/// <summary>
		/// Base 1365.
		/// </summary>
		private void comboBox_reg303_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only -1 is filtered out, so index 0 passes the guard and is written as a zero byte.
			// An empty choice and the first item therefore lead to different outcomes.
			if (!(comboBox_reg303.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1365+2]+1] = (byte)comboBox_reg303.SelectedIndex;}
		}
		#endregion
		
		#region Registro MODIFICADO 065_reg304 METODO comboBox_reg304 
		
		/// <summary>
		/// reg304 step, base 1370. Enter selects all text in reg305 so the next keystroke replaces
		/// it rather than appending.
		/// </summary>
		private void comboBox_reg304_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg304 advances to reg305 whether or not reg304 has a selection, and
				// the write happens after the move.
				comboBox_reg305.Focus();
				// The lookup for reg304 is registro_atributo[1372], exactly five entries above the
				// 1367 read for reg303. The entries in between are not read by any of these
				// handlers.
				comboBox_reg305.SelectAll(); 
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg304.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1370+2]+1] = (byte)comboBox_reg304.SelectedIndex;}
			}
			else { comboBox_reg304.SelectedIndex = 1;}
		}
		#endregion        
		
		#region Registro MODIFICADO 066_reg304  METODO "comboBox_reg304" MUDANÇA
		/// <summary>
		/// Base 1370.
		/// </summary>
		private void comboBox_reg304_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Any assignment to comboBox_reg304.SelectedIndex raises this event, whether it comes
			// from the operator, from the KeyPress default or from code that fills the list. Each
			// of them rewrites the slot.
			if (!(comboBox_reg304.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1370+2]+1] = (byte)comboBox_reg304.SelectedIndex;}
		}
		#endregion
		
		#region Registro 067_reg305 METODO comboBox_reg305 
		
		/// <summary>
		/// reg305 step, base 1375.
		/// </summary>
		private void comboBox_reg305_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg305 moves to reg306 and then stores reg305's index at
				// registro_atributo[1377] + 1. With that entry at 30, the target is
				// programacao_reg[31].
				comboBox_reg306.Focus();
				// The (int) cast is applied to the looked-up entry before the +1. So the slot is
				// the entry's integer value plus one, not an offset from 1377.
				comboBox_reg306.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg305.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1375+2]+1] = (byte)comboBox_reg305.SelectedIndex;}
			}
			else { comboBox_reg305.SelectedIndex = 1;}
		}

		#endregion
		
		#region 068_reg305 METODO comboBox_reg305 
		/// <summary>
		/// Base 1375.
		/// </summary>
		private void comboBox_reg305_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The looked-up entry plus one must be a valid index of programacao_reg. An entry of
			// -1 maps to slot 0, and anything lower, or too high, throws IndexOutOfRangeException
			// inside this event.
			if (!(comboBox_reg305.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1375+2]+1] = (byte)comboBox_reg305.SelectedIndex;}
		}
		#endregion
		
		#region Registro 069_reg306 METODO comboBox_reg306 
		
		/// <summary>
		/// reg306 step, base 1380.
		/// </summary>
		private void comboBox_reg306_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg306 advances to reg307. Enter follows these hard-wired Focus calls,
				// and other ways of leaving the list are not affected by this handler.
				comboBox_reg307.Focus();
				// For reg306 the lookup reads registro_atributo[1382]. An entry of 7 would send
				// the selected index to programacao_reg[8].
				comboBox_reg307.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg306.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1380+2]+1] = (byte)comboBox_reg306.SelectedIndex;}
			}
			else { comboBox_reg306.SelectedIndex = 1;}
		}
		#endregion

		#region Registro REG306 BIT G METODO comboBox_reg306 
		/// <summary>
		/// Base 1380 (registro_atributo[1382] + 1).
		/// </summary>
		private void comboBox_reg306_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This uses the same slot as comboBox_reg306_KeyPress. A choice followed by Enter
			// writes the same byte twice with the same value: once here when the selection
			// changes, and again by the KeyPress store.
			if (!(comboBox_reg306.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1380+2]+1] = (byte)comboBox_reg306.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG307 BIT J METODO comboBox_reg307  
		
		/// <summary>
		/// reg307 step, base 1385.
		/// </summary>
		private void comboBox_reg307_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg307 hands the chain to reg308. The base used below, 1385, is 30
				// above reg301's 1355 because reg307 is six steps of five after reg301.
				comboBox_reg308.Focus();
				// Selecting all text in comboBox_reg308 lets typing there start fresh. The write
				// below still targets reg307's slot at registro_atributo[1387] + 1.
				comboBox_reg308.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg307.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1385+2]+1] = (byte)comboBox_reg307.SelectedIndex;}
			}
			else { comboBox_reg307.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG307 BIT J METODO comboBox_reg307 
		/// <summary>
		/// Base 1385.
		/// </summary>
		private void comboBox_reg307_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A selected index of 255 is stored as 255, while 256 would become 0 after the byte
			// cast. Lists with up to 256 items map one to one.
			if (!(comboBox_reg307.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1385+2]+1] = (byte)comboBox_reg307.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG308 BIT I METODO comboBox_reg308 
		
		/// <summary>
		/// reg308 step, base 1390.
		/// </summary>
		private void comboBox_reg308_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg308 moves to reg309. Worked case: registro_atributo[1392] holding
				// 100 and SelectedIndex 1 put byte 1 into programacao_reg[101].
				comboBox_reg309.Focus();
				// Keys other than Enter skip this whole block and set SelectedIndex to 1 instead,
				// so only Enter writes from this handler directly.
				comboBox_reg309.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg308.SelectedIndex== -1)) { programacao_reg[(int)registro_atributo[1390+2]+1] = (byte)comboBox_reg308.SelectedIndex; }
			}
			else { comboBox_reg308.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG308 BIT I METODO comboBox_reg308
		/// <summary>
		/// Base 1390.
		/// </summary>
		private void comboBox_reg308_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Base 1390 here must stay equal to the 1390 in comboBox_reg308_KeyPress, so that both
			// paths write the same byte.
			if (!(comboBox_reg308.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1390+2]+1] = (byte)comboBox_reg308.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG309 BIT H METODO comboBox_reg309 
		
		/// <summary>
		/// reg309 step, base 1395.
		/// </summary>
		private void comboBox_reg309_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg309 advances to reg310. A list with no selection is passed over
				// without a write.
				comboBox_reg310.Focus();
				// With base 1395 the read is registro_atributo[1397]. If that entry held 0, the
				// selected index would go to programacao_reg[1].
				comboBox_reg310.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg309.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1395+2]+1] = (byte)comboBox_reg309.SelectedIndex;}
			}
			else { comboBox_reg309.SelectedIndex = 1;}
		}
		#endregion

		#region Registro REG309 BIT H METODO comboBox_reg309
		/// <summary>
		/// Base 1395.
		/// </summary>
		private void comboBox_reg309_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Because this handler writes on every change, the byte in programacao_reg follows the
			// list even if the operator never presses Enter on reg309.
			if (!(comboBox_reg309.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1395+2]+1] = (byte)comboBox_reg309.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG310 BIT G METODO comboBox_reg310 
		/// <summary>
		/// reg310 step, base 1400.
		/// </summary>
		private void comboBox_reg310_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg310 moves to reg311, and then reg310's own index is stored at
				// registro_atributo[1402] + 1.
				comboBox_reg311.Focus();
				// Example: index 4 selected and registro_atributo[1402] equal to 60 write byte 4
				// into programacao_reg[61].
				comboBox_reg311.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg310.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1400+2]+1] = (byte)comboBox_reg310.SelectedIndex;}
			}
			else { comboBox_reg310.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG310 BIT G METODO comboBox_reg310
		
		/// <summary>
		/// Base 1400.
		/// </summary>
		private void comboBox_reg310_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The guard keeps a cleared reg310 from changing its byte, so the last valid choice
			// stays in programacao_reg after the list is emptied.
			if (!(comboBox_reg310.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1400+2]+1] = (byte)comboBox_reg310.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG311 BIT F METODO comboBox_reg311 
		/// <summary>
		/// reg311 step, base 1405.
		/// </summary>
		private void comboBox_reg311_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg311 passes focus to reg312. reg311 is the eleventh list, so its base
				// is 1355 + 10 × 5 = 1405.
				comboBox_reg312.Focus();
				// The store below reads registro_atributo[1407]. An entry of 15 there would put
				// reg311's index into programacao_reg[16].
				comboBox_reg312.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg311.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1405+2]+1] = (byte)comboBox_reg311.SelectedIndex;}
			}
			else { comboBox_reg311.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG311 BIT F METODO comboBox_reg311 
		/// <summary>
		/// Base 1405.
		/// </summary>
		private void comboBox_reg311_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This writes on any index change of reg311, including the change to 1 that the
			// KeyPress handler makes for keys other than Enter.
			if (!(comboBox_reg311.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1405+2]+1] = (byte)comboBox_reg311.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG312 BIT E METODO comboBox_reg312 
		
		/// <summary>
		/// reg312 step, base 1410.
		/// </summary>
		private void comboBox_reg312_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg312 moves to reg313 and stores reg312's index. Other keys jump the
				// list to its second item.
				comboBox_reg313.Focus();
				// For reg312 the slot is registro_atributo[1412] + 1. With 44 there, the target
				// byte is programacao_reg[45].
				comboBox_reg313.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg312.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1410+2]+1] = (byte)comboBox_reg312.SelectedIndex;}
			}
			else { comboBox_reg312.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG312 BIT E METODO comboBox_reg312 
		/// <summary>
		/// Base 1410.
		/// </summary>
		private void comboBox_reg312_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each list owns its byte only while its looked-up entry differs from every other
			// list's. Equal entries would make two lists write the same position, and the later
			// write would stand.
			if (!(comboBox_reg312.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1410+2]+1] = (byte)comboBox_reg312.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG313 BIT D METODO comboBox_reg313 
		
		/// <summary>
		/// reg313 step, base 1415.
		/// </summary>
		private void comboBox_reg313_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg313 advances to reg314. Base 1415 is 60 above reg301's 1355, which
				// is twelve steps of five.
				comboBox_reg314.Focus();
				// The write below reads registro_atributo[1417]. With 9 there, reg313's index
				// lands in programacao_reg[10].
				comboBox_reg314.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg313.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1415+2]+1] = (byte)comboBox_reg313.SelectedIndex;}
			}
			else { comboBox_reg313.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG313 BIT D METODO comboBox_reg313 
		/// <summary>
		/// Base 1415.
		/// </summary>
		private void comboBox_reg313_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This uses the same lookup as comboBox_reg313_KeyPress. A change of selection is
			// stored at once, so a later Enter on reg313 writes the value that is already held.
			if (!(comboBox_reg313.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1415+2]+1] = (byte)comboBox_reg313.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG314 BIT C METODO comboBox_reg314 
		
		/// <summary>
		/// reg314 step, base 1420.
		/// </summary>
		private void comboBox_reg314_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg314 moves to reg315. SelectedIndex -1 on reg314 leaves its byte as
				// it was.
				comboBox_reg315.Focus();
				// For reg314 the read is registro_atributo[1422]. An entry of 33 sends the index
				// to programacao_reg[34].
				comboBox_reg315.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg314.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1420+2]+1] = (byte)comboBox_reg314.SelectedIndex;}
			}
			else { comboBox_reg314.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG314 BIT C METODO comboBox_reg314 
		/// <summary>
		/// Base 1420.
		/// </summary>
		private void comboBox_reg314_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// An index of 0 is written here as byte 0, so the first item in reg314 is stored as a
			// real value rather than skipped.
			if (!(comboBox_reg314.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1420+2]+1] = (byte)comboBox_reg314.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG315 BIT B METODO comboBox_reg315 
		
		/// <summary>
		/// reg315 step, base 1425.
		/// </summary>
		private void comboBox_reg315_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg315 advances to reg316. Base 1425 follows reg314's 1420 by five.
				comboBox_reg316.Focus();
				// Example: registro_atributo[1427] equal to 70 and SelectedIndex 2 store byte 2 at
				// programacao_reg[71].
				comboBox_reg316.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg315.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1425+2]+1] = (byte)comboBox_reg315.SelectedIndex;}
			}
			else { comboBox_reg315.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG315 BIT B METODO comboBox_reg315 
		/// <summary>
		/// Base 1425.
		/// </summary>
		private void comboBox_reg315_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Assignments to comboBox_reg315.SelectedIndex from code also land here, so code that
			// presets the list overwrites the buffer byte as a side effect.
			if (!(comboBox_reg315.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1425+2]+1] = (byte)comboBox_reg315.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG316 BIT A METODO comboBox_reg316 
		
		/// <summary>
		/// reg316 step, base 1430. Enter moves to reg317; any other key forces index 1, as in the
		/// other lists.
		/// </summary>
		private void comboBox_reg316_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The Enter test compares KeyChar with the character value of Keys.Enter, which is the
			// carriage return '\r'. A line feed does not match and falls to the else branch.
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg316 hands focus to reg317, while the store further down still reads
				// reg316.
				comboBox_reg317.Focus();
				// For reg316 the slot is registro_atributo[1432] + 1. With 5 there, the byte goes
				// to programacao_reg[6].
				comboBox_reg317.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg316.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1430+2]+1] = (byte)comboBox_reg316.SelectedIndex;}
			}
			else { comboBox_reg316.SelectedIndex = 1;}
		}
		#endregion

		#region Registro REG316 BIT A METODO comboBox_reg316 
		/// <summary>
		/// Base 1430.
		/// </summary>
		private void comboBox_reg316_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Base 1430 must match the KeyPress handler above. reg316 is the sixteenth list, 15
			// steps of five after 1355.
			if (!(comboBox_reg316.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1430+2]+1] = (byte)comboBox_reg316.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG317 BIT Longo METODO comboBox_reg317  
		/// <summary>
		/// reg317 step, base 1435.
		/// </summary>
		private void comboBox_reg317_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg317 advances to reg318. The store below has no braces, but it is
				// still governed by the guard, since it is the single statement of the if.
				comboBox_reg318.Focus();
				// The read is registro_atributo[1437]. An entry of 90 would put reg317's index
				// into programacao_reg[91].
				comboBox_reg318.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg317.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1435+2]+1] = (byte)comboBox_reg317.SelectedIndex;
			}
			else { comboBox_reg317.SelectedIndex = 1;}
		}
		#endregion

		#region Registro REG317 BIT Longo METODO comboBox_reg317 
		/// <summary>
		/// Base 1435.
		/// </summary>
		private void comboBox_reg317_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This writes on each change of reg317. When Enter follows a change, the KeyPress
			// store writes the same byte again with the same value.
			if (!(comboBox_reg317.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1435+2]+1] = (byte)comboBox_reg317.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG318 BIT Longo METODO comboBox_reg318  
		
		/// <summary>
		/// reg318 step, base 1440.
		/// </summary>
		private void comboBox_reg318_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg318 moves to reg319, and the guarded store then reads
				// registro_atributo[1442].
				comboBox_reg319.Focus();
				// Example: that entry at 25 and SelectedIndex 6 give byte 6 in
				// programacao_reg[26].
				comboBox_reg319.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg318.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1440+2]+1] = (byte)comboBox_reg318.SelectedIndex;}
			}
			else { comboBox_reg318.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG318 BIT B METODO comboBox_reg318
		
		/// <summary>
		/// Base 1440.
		/// </summary>
		private void comboBox_reg318_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// For any key other than Enter, the KeyPress handler sets index 1. If reg318 was
			// already at 1, this event does not fire and nothing is written.
			if (!(comboBox_reg318.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1440+2]+1] = (byte)comboBox_reg318.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG319 BIT Longo METODO comboBox_reg319 
		
		/// <summary>
		/// reg319 step, base 1445.
		/// </summary>
		private void comboBox_reg319_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg319 advances to reg320. Base 1445 is 90 above 1355, eighteen steps
				// of five.
				comboBox_reg320.Focus();
				// The store reads registro_atributo[1447]. With 3 there, reg319's index goes to
				// programacao_reg[4].
				comboBox_reg320.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg319.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1445+2]+1] = (byte)comboBox_reg319.SelectedIndex;}
			}
			else { comboBox_reg319.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG319 BIT Longo METODO comboBox_reg319 
		/// <summary>
		/// Base 1445.
		/// </summary>
		private void comboBox_reg319_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index values above 255 wrap in the byte cast, so index 257 would store 1. The guard
			// only excludes -1.
			if (!(comboBox_reg319.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1445+2]+1] = (byte)comboBox_reg319.SelectedIndex;}
		}
		#endregion
		
		#region Registro REG320 BIT Longo METODO comboBox_reg320 
		
		/// <summary>
		/// reg320 step, base 1450.
		/// </summary>
		private void comboBox_reg320_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg320 moves to reg321, going from the twentieth to the twenty-first
				// list with no change to the write pattern.
				comboBox_reg321.Focus();
				// For reg320 the slot is registro_atributo[1452] + 1. An entry of 120 sends the
				// index to programacao_reg[121].
				comboBox_reg321.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg320.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1450+2]+1] = (byte)comboBox_reg320.SelectedIndex;}  
			}
			else { comboBox_reg320.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG320 BIT Longo METODO comboBox_reg320 
		/// <summary>
		/// Base 1450.
		/// </summary>
		private void comboBox_reg320_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This uses the same base 1450 as the KeyPress handler for reg320, which keeps both
			// writers on one byte.
			if (!(comboBox_reg320.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1450+2]+1] = (byte)comboBox_reg320.SelectedIndex;}
		}
		#endregion


		#region Registro Metodo key_press322 metodo comboBox_reg322 
		/// <summary>
		/// reg321 step, base 1455. Enter moves focus to reg322.
		/// </summary>
		private void comboBox_reg321_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg321 moves to reg322. An empty selection on reg321 writes nothing.
				comboBox_reg322.Focus();
				// Example: registro_atributo[1457] at 41 and SelectedIndex 0 write byte 0 into
				// programacao_reg[42].
				comboBox_reg322.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg321.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1455+2]+1] = (byte)comboBox_reg321.SelectedIndex;}  
			}
			else { comboBox_reg321.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro REG321 BIT L METODO comboBox_reg321  MODIFICADO
		/// <summary>
		/// Base 1455.
		/// </summary>
		private void comboBox_reg321_SelectedIndexChanged(object sender, EventArgs e)
		{
			// registro_atributo[1457] is looked up on every call. Changing that entry later sends
			// all further writes for reg321 to the new slot, and the old byte keeps its last
			// value.
			if (!(comboBox_reg321.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1455+2]+1] = (byte)comboBox_reg321.SelectedIndex;}
		}
		#endregion
		
		#region Registro comboBox322  MODIFICADO METODO key_press322 METODO comboBox_reg322 
		/// <summary>
		/// reg322 step, base 1460.
		/// </summary>
		private void comboBox_reg322_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg322 advances to reg323, and the store below uses base 1460.
				comboBox_reg323.Focus();
				// The read is registro_atributo[1462]. With 18 there, reg322's index goes to
				// programacao_reg[19].
				comboBox_reg323.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg322.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1460+2]+1] = (byte)comboBox_reg322.SelectedIndex;}  
			}
			else { comboBox_reg322.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox322 metodo comboBox_reg322
		/// <summary>
		/// Base 1460.
		/// </summary>
		private void comboBox_reg322_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Base 1460 matches comboBox_reg322_KeyPress. Any non-negative index is written after
			// truncation to a byte.
			if (!(comboBox_reg322.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1460+2]+1] = (byte)comboBox_reg322.SelectedIndex;}  
		}
		#endregion

		#region Registro comboBox323 metodo comboBox_reg323
		/// <summary>
		/// reg323 step, base 1465.
		/// </summary>
		private void comboBox_reg323_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg323 moves to reg324. The unbraced store below is still the body of
				// the if.
				comboBox_reg324.Focus();
				// For reg323 the slot is registro_atributo[1467] + 1. An entry of 8 gives
				// programacao_reg[9].
				comboBox_reg324.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg323.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1465+2]+1] = (byte)comboBox_reg323.SelectedIndex;  
			}
			else {comboBox_reg323.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox323 metodo comboBox_reg323
		/// <summary>
		/// Base 1465.
		/// </summary>
		private void comboBox_reg323_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This writes on every change of reg323, including the forced change to index 1 from
			// non-Enter keys, which needs at least two items in the list.
			if (!(comboBox_reg323.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1465+2]+1] = (byte)comboBox_reg323.SelectedIndex;}  
		}
		#endregion

		#region Registro comboBox324 metodo comboBox_reg324
		/// <summary>
		/// reg324 step, base 1470.
		/// </summary>
		private void comboBox_reg324_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg324 advances to reg325. Base 1470 is twenty-three steps of five past
				// 1355.
				comboBox_reg325.Focus();
				// Example: registro_atributo[1472] at 55 and SelectedIndex 3 store byte 3 at
				// programacao_reg[56].
				comboBox_reg325.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg324.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1470+2]+1] = (byte)comboBox_reg324.SelectedIndex;
			}
			else { comboBox_reg324.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox324 metodo comboBox_reg324 
		/// <summary>
		/// Base 1470.
		/// </summary>
		private void comboBox_reg324_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This uses the same slot as the KeyPress handler for reg324. If the looked-up entry
			// plus one is outside programacao_reg, the write throws from inside this event.
			if (!(comboBox_reg324.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1470+2]+1] = (byte)comboBox_reg324.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox325 metodo comboBox_reg325  
		/// <summary>
		/// reg325 step, base 1475.
		/// </summary>
		private void comboBox_reg325_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg325 moves to reg326. reg325 with no selection is skipped without a
				// write.
				comboBox_reg326.Focus();
				// The read is registro_atributo[1477]. With 2 there, the index lands in
				// programacao_reg[3].
				comboBox_reg326.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg325.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1475+2]+1] = (byte)comboBox_reg325.SelectedIndex;
			}
			else { comboBox_reg325.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox325 metodo comboBox_reg325  
		/// <summary>
		/// Base 1475.
		/// </summary>
		private void comboBox_reg325_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Base 1475 is shared with comboBox_reg325_KeyPress. Editing one without the other
			// splits the list across two bytes.
			if (!(comboBox_reg325.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1475+2]+1] = (byte)comboBox_reg325.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox326 método comboBox_reg326 
		/// <summary>
		/// reg326 step, base 1480.
		/// </summary>
		private void comboBox_reg326_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg326 advances to reg327 and then stores reg326's index.
				comboBox_reg327.Focus();
				// For reg326 the lookup is registro_atributo[1482]. An entry of 77 sends the index
				// to programacao_reg[78].
				comboBox_reg327.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg326.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1480+2]+1] = (byte)comboBox_reg326.SelectedIndex; 
			}
			else { comboBox_reg326.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox326 metodo comboBox_reg326
		/// <summary>
		/// Base 1480.
		/// </summary>
		private void comboBox_reg326_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Every change of reg326 is written at once, so the buffer reflects the list even when
			// focus leaves by mouse or Tab instead of Enter.
			if (!(comboBox_reg326.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1480+2]+1] = (byte)comboBox_reg326.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox327 método  comboBox_reg327  
		/// <summary>
		/// reg327 step, base 1485.
		/// </summary>
		private void comboBox_reg327_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg327 moves to reg328. Base 1485 is 130 above reg301's, twenty-six
				// steps of five.
				comboBox_reg328.Focus();
				// Example: registro_atributo[1487] at 11 and SelectedIndex 1 write byte 1 into
				// programacao_reg[12].
				comboBox_reg328.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg327.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1485+2]+1] = (byte)comboBox_reg327.SelectedIndex; 
			}
			else { comboBox_reg327.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox327 método comboBox_reg327  
		/// <summary>
		/// Base 1485.
		/// </summary>
		private void comboBox_reg327_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Only -1 is rejected. Index 0 for reg327 is a valid choice and is written as a zero
			// byte.
			if (!(comboBox_reg327.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1485+2]+1] = (byte)comboBox_reg327.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox328 métoro comboBox_reg328  
		/// <summary>
		/// reg328 step, base 1490.
		/// </summary>
		private void comboBox_reg328_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg328 advances to reg329, and the guard below decides whether reg328's
				// byte is written.
				comboBox_reg329.Focus();
				// The read is registro_atributo[1492]. An entry of 64 would put reg328's index
				// into programacao_reg[65].
				comboBox_reg329.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg328.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1490+2]+1] = (byte)comboBox_reg328.SelectedIndex;
			}
			else { comboBox_reg328.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox328 método comboBox_reg328 
		/// <summary>
		/// Base 1490.
		/// </summary>
		private void comboBox_reg328_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This uses the same slot as comboBox_reg328_KeyPress. Changes of SelectedIndex made
			// in code reach this handler and rewrite the byte too.
			if (!(comboBox_reg328.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1490+2]+1] = (byte)comboBox_reg328.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox329 método comboBox_reg329
		/// <summary>
		/// reg329 step, base 1495.
		/// </summary>
		private void comboBox_reg329_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg329 moves to reg330. The else branch below sets index 1 for any
				// other key.
				comboBox_reg330.Focus();
				// For reg329 the slot is registro_atributo[1497] + 1. With 21 there, the target is
				// programacao_reg[22].
				comboBox_reg330.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg329.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1495+2]+1] = (byte)comboBox_reg329.SelectedIndex;
			}
			else { comboBox_reg329.SelectedIndex = 1; }
		}
		#endregion
		
		#region Registro comboBox329 método comboBox_reg329
		/// <summary>
		/// Base 1495.
		/// </summary>
		private void comboBox_reg329_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Index 300 on reg329 would be stored as 44 after the byte cast, since only the low
			// eight bits are kept.
			if (!(comboBox_reg329.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1495+2]+1] = (byte)comboBox_reg329.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox330 método comboBox_reg330
		/// <summary>
		/// reg330 step, base 1500.
		/// </summary>
		private void comboBox_reg330_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg330 advances to reg331. reg330 is the thirtieth list, so its base is
				// 1355 + 29 × 5 = 1500.
				comboBox_reg331.Focus();
				// The read is registro_atributo[1502]. An entry of 150 sends reg330's index to
				// programacao_reg[151].
				comboBox_reg331.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg330.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1500+2]+1] = (byte)comboBox_reg330.SelectedIndex;
			}
			else { comboBox_reg330.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox330 método comboBox_reg330
		/// <summary>
		/// Base 1500.
		/// </summary>
		private void comboBox_reg330_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Base 1500 is shared with the KeyPress handler above, so both write reg330's choice
			// to the same byte.
			if (!(comboBox_reg330.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1500+2]+1] = (byte)comboBox_reg330.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox331 método comboBox_reg331  
		/// <summary>
		/// reg331 step, base 1505.
		/// </summary>
		private void comboBox_reg331_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg331 moves to reg332 and stores reg331's index if one is selected.
				comboBox_reg332.Focus();
				// Example: registro_atributo[1507] at 6 and SelectedIndex 5 put byte 5 into
				// programacao_reg[7].
				comboBox_reg332.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg331.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1505+2]+1] = (byte)comboBox_reg331.SelectedIndex;
			}
			else { comboBox_reg331.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox331 método comboBox_reg331 
		/// <summary>
		/// Base 1505.
		/// </summary>
		private void comboBox_reg331_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// A cleared reg331 leaves its byte untouched, so the buffer can hold a value that is
			// no longer shown in the list.
			if (!(comboBox_reg331.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1505+2]+1] = (byte)comboBox_reg331.SelectedIndex;}
		}
		#endregion
		
		#region Registro comboBox332 método comboBox_reg332
		/// <summary>
		/// reg332 step, base 1510.
		/// </summary>
		private void comboBox_reg332_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg332 advances to reg333. Base 1510 continues the step of five from
				// 1505.
				comboBox_reg333.Focus();
				// The lookup is registro_atributo[1512]. With 99 there, the index goes to
				// programacao_reg[100].
				comboBox_reg333.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg332.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1510+2]+1] = (byte)comboBox_reg332.SelectedIndex;
			}
			else { comboBox_reg332.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox332 método comboBox_reg332
		/// <summary>
		/// Base 1510.
		/// </summary>
		private void comboBox_reg332_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This writes on each index change of reg332. An entry of -1 at
			// registro_atributo[1512] would send the byte to programacao_reg[0].
			if (!(comboBox_reg332.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1510+2]+1] = (byte)comboBox_reg332.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox333 método onComboBox_KeyPress  
		/// <summary>
		/// reg333 step, base 1515.
		/// </summary>
		private void comboBox_reg333_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg333 moves to reg334. No write happens when reg333 shows no
				// selection.
				comboBox_reg334.Focus();
				// For reg333 the slot is registro_atributo[1517] + 1. An entry of 13 gives
				// programacao_reg[14].
				comboBox_reg334.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg333.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1515+2]+1] = (byte)comboBox_reg333.SelectedIndex;
			}
			else { comboBox_reg333.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox333 método comboBox_reg333
		/// <summary>
		/// Base 1515.
		/// </summary>
		private void comboBox_reg333_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This uses the same base 1515 as comboBox_reg333_KeyPress. Each change writes the
			// byte, whether it is typed, clicked or set in code.
			if (!(comboBox_reg333.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1515+2]+1] = (byte)comboBox_reg333.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox334 método comboBox_reg334 
		/// <summary>
		/// reg334 step, base 1520.
		/// </summary>
		private void comboBox_reg334_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg334 advances to reg335. Base 1520 is thirty-three steps of five
				// after 1355.
				comboBox_reg335.Focus();
				// Example: registro_atributo[1522] equal to 48 and SelectedIndex 2 write byte 2 at
				// programacao_reg[49].
				comboBox_reg335.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg334.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1520+2]+1] = (byte)comboBox_reg334.SelectedIndex;
			}
			else { comboBox_reg334.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox334 método comboBox_reg334 
		/// <summary>
		/// Base 1520.
		/// </summary>
		private void comboBox_reg334_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Only non-negative indexes are written for reg334. They are truncated to a byte, so a
			// list with more than 256 items would repeat values.
			if (!(comboBox_reg334.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1520+2]+1] = (byte)comboBox_reg334.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox335 método comboBox_reg335 
		/// <summary>
		/// reg335 step, base 1525.
		/// </summary>
		private void comboBox_reg335_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg335 moves to reg336 before reg335's own index is written.
				comboBox_reg336.Focus();
				// The read is registro_atributo[1527]. An entry of 1 sends the index to
				// programacao_reg[2].
				comboBox_reg336.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg335.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1525+2]+1] = (byte)comboBox_reg335.SelectedIndex;
			}
			else { comboBox_reg335.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox335 método comboBox_reg335 
		/// <summary>
		/// Base 1525.
		/// </summary>
		private void comboBox_reg335_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Base 1525 is shared with the KeyPress handler. If the two differed, Enter and
			// selection changes would update different bytes.
			if (!(comboBox_reg335.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1525+2]+1] = (byte)comboBox_reg335.SelectedIndex;}
		}
		#endregion
		
		#region Registro comboBox336 método comboBox_reg336 
		/// <summary>
		/// reg336 step, base 1530.
		/// </summary>
		private void comboBox_reg336_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg336 advances to reg337. Base 1530 is 175 above reg301's, thirty-five
				// steps of five.
				comboBox_reg337.Focus();
				// For reg336 the slot is registro_atributo[1532] + 1. With 200 there, the byte
				// goes to programacao_reg[201].
				comboBox_reg337.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg336.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1530+2]+1] = (byte)comboBox_reg336.SelectedIndex;
			}
			else { comboBox_reg336.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox336 método comboBox_reg336 
		/// <summary>
		/// Base 1530.
		/// </summary>
		private void comboBox_reg336_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This writes reg336's index on each change, so the KeyPress store on Enter repeats a
			// value that this handler has normally already written.
			if (!(comboBox_reg336.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1530+2]+1] = (byte)comboBox_reg336.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox337 método comboBox_reg337  
		/// <summary>
		/// reg337 step, base 1535.
		/// </summary>
		private void comboBox_reg337_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg337 moves to reg338. An empty reg337 is passed without a write.
				comboBox_reg338.Focus();
				// Example: registro_atributo[1537] at 17 and SelectedIndex 4 store byte 4 in
				// programacao_reg[18].
				comboBox_reg338.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg337.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1535+2]+1] = (byte)comboBox_reg337.SelectedIndex;
			}
			else { comboBox_reg337.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox337 método comboBox_reg337 
		/// <summary>
		/// Base 1535.
		/// </summary>
		private void comboBox_reg337_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This uses the same base 1535 as comboBox_reg337_KeyPress. Index 0 is stored as a
			// zero byte.
			if (!(comboBox_reg337.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1535+2]+1] = (byte)comboBox_reg337.SelectedIndex;}
		}
		#endregion
		
		#region Registro comboBox338 método comboBox_reg338 
		/// <summary>
		/// reg338 step, base 1540.
		/// </summary>
		private void comboBox_reg338_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg338 advances to reg339. reg338 is the thirty-eighth list, so its
				// base is 1355 + 37 × 5 = 1540.
				comboBox_reg339.Focus();
				// The read is registro_atributo[1542]. An entry of 36 sends reg338's index to
				// programacao_reg[37].
				comboBox_reg339.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg338.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1540+2]+1] = (byte)comboBox_reg338.SelectedIndex;
			}
			else { comboBox_reg338.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox338 método comboBox_reg338
		/// <summary>
		/// Base 1540.
		/// </summary>
		private void comboBox_reg338_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// This writes on any index change of reg338, including the change to 1 that the
			// KeyPress handler forces for keys other than Enter.
			if (!(comboBox_reg338.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1540+2]+1] = (byte)comboBox_reg338.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox339 método comboBox_reg339 
		/// <summary>
		/// reg339 step, base 1545.
		/// </summary>
		private void comboBox_reg339_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg339 moves to reg340, the last list here that writes with this
				// pattern.
				comboBox_reg340.Focus();
				// For reg339 the slot is registro_atributo[1547] + 1. An entry of 10 gives
				// programacao_reg[11].
				comboBox_reg340.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg339.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1545+2]+1] = (byte)comboBox_reg339.SelectedIndex;
			}
			else { comboBox_reg339.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox339 método comboBox_reg339 
		/// <summary>
		/// Base 1545.
		/// </summary>
		private void comboBox_reg339_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Base 1545 matches comboBox_reg339_KeyPress, so both write one byte for reg339.
			if (!(comboBox_reg339.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1545+2]+1] = (byte)comboBox_reg339.SelectedIndex;}
		}
		#endregion

		#region Registro comboBox340 método comboBox_reg340 
		/// <summary>
		/// Last step of this chain, base 1550. Enter hands focus to reg341, outside the reg301 to
		/// reg340 range.
		/// </summary>
		private void comboBox_reg340_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			/*  NOTE A FUNÇÃO DESSE MÉTODO
			 Nessa função é feito o reconhecimento do pressionamento da tecla 'ENTER' (caracter = '\r' -> retorno do carro do datilografia) 
			 para que o valor selecionado na 'combobox' seja recebido bem como é acionado o focoda 'combobox' posterior.
			 */
			if (e.KeyChar == (char)Keys.Enter)
			{
				// Enter on reg340 leaves this range by focusing comboBox_reg341. The write below
				// still uses reg340's base 1550.
				comboBox_reg341.Focus();
				// The read is registro_atributo[1552], the highest entry used here. With 250
				// there, reg340's index goes to programacao_reg[251].
				comboBox_reg341.SelectAll();
				/*
				Feito o teste:
				Condição: Se o valor que foi selecionado na 'combobox' é diferente de -1 então siga adiante, 
							caso contrário, faz-se nada e aguarda outra seleção válida (!=-1) por parte do operador.
				PS: -1 indica que não houve seleção de valor.
				*/
				if (!(comboBox_reg340.SelectedIndex== -1)) programacao_reg[(int)registro_atributo[1550+2]+1] = (byte)comboBox_reg340.SelectedIndex;
			}
			else { comboBox_reg340.SelectedIndex = 1;}
		}
		#endregion
		
		#region Registro comboBox340 método comboBox_reg340 
		/// <summary>
		/// Base 1550, the highest index read in this chain.
		/// </summary>
		private void comboBox_reg340_SelectedIndexChanged(object sender, EventArgs e)
		{	
			// Across all forty lists, registro_atributo must have at least 1553 entries, since the
			// largest index read is 1552.
			if (!(comboBox_reg340.SelectedIndex== -1)) {programacao_reg[(int)registro_atributo[1550+2]+1] = (byte)comboBox_reg340.SelectedIndex;}
		}
		#endregion

		#endregion /* DO FOCO DOS REGISTROS REG301 A 340 COM MODIFICAÇÕES*/
    }
}
