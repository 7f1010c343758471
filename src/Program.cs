// Top-level entry point that passes control straight to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
