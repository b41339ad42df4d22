public partial class Health : uScriptLogic
{
   /// <summary>
   /// Awake connects each action node's outgoing events to the handler on this class with the same
   /// number suffix, so node 81's OnOut goes to uScriptAct_Toggle_OnOut_81. Nothing here starts a
   /// node. It only decides where each node's outputs go once something drives it. Unity calls
   /// Awake before OnEnable and Start, so these links already exist when hook registration and the
   /// per-frame Update below first run.
   /// </summary>
   public void Awake()
   {
      // Each toggle node has three outputs, OnOut, OffOut and ToggleOut, and all three are
      // subscribed, so every branch a toggle can take reaches its own handler. Subscription uses
      // +=, which appends. If Awake ran a second time on the same instance, every handler would be
      // attached twice and run twice per event, because nothing in this method removes earlier
      // subscriptions.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += this.uScriptAct_Toggle_OnOut_81;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += this.uScriptAct_Toggle_OffOut_81;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += this.uScriptAct_Toggle_ToggleOut_81;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += this.uScriptAct_Toggle_OnOut_83;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += this.uScriptAct_Toggle_OffOut_83;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += this.uScriptAct_Toggle_ToggleOut_83;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += this.uScriptAct_Toggle_OnOut_86;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += this.uScriptAct_Toggle_OffOut_86;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += this.uScriptAct_Toggle_ToggleOut_86;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut += this.uScriptAct_Toggle_OnOut_89;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut += this.uScriptAct_Toggle_OffOut_89;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut += this.uScriptAct_Toggle_ToggleOut_89;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += this.uScriptAct_Toggle_OnOut_92;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += this.uScriptAct_Toggle_OffOut_92;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += this.uScriptAct_Toggle_ToggleOut_92;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += this.uScriptAct_Toggle_OnOut_97;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += this.uScriptAct_Toggle_OffOut_97;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += this.uScriptAct_Toggle_ToggleOut_97;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut += this.uScriptAct_Toggle_OnOut_99;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut += this.uScriptAct_Toggle_OffOut_99;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut += this.uScriptAct_Toggle_ToggleOut_99;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += this.uScriptAct_Toggle_OnOut_103;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += this.uScriptAct_Toggle_OffOut_103;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += this.uScriptAct_Toggle_ToggleOut_103;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += this.uScriptAct_Toggle_OnOut_105;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += this.uScriptAct_Toggle_OffOut_105;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += this.uScriptAct_Toggle_ToggleOut_105;
      // Animation, movement and sound nodes report through a single Finished event instead of the
      // three toggle outputs. Keep this list in step with Update: every node given a Finished or
      // Loaded handler here also gets a per-frame Update call there, and toggle nodes get none.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished += this.uScriptAct_PlayAnimation_Finished_107;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += this.uScriptAct_Toggle_OnOut_117;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += this.uScriptAct_Toggle_OffOut_117;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += this.uScriptAct_Toggle_ToggleOut_117;
      // No handler is shared between nodes. Each movement node has its own Finished handler, so
      // two movement nodes that finish in the same frame reach two separate methods, not one
      // method called twice.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.Finished += this.uScriptAct_MoveToLocation_Finished_119;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.Finished += this.uScriptAct_MoveToLocation_Finished_122;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.Finished += this.uScriptAct_MoveToLocation_Finished_127;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.Finished += this.uScriptAct_MoveToLocation_Finished_128;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut += this.uScriptAct_Toggle_OnOut_137;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut += this.uScriptAct_Toggle_OffOut_137;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut += this.uScriptAct_Toggle_ToggleOut_137;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += this.uScriptAct_Toggle_OnOut_147;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += this.uScriptAct_Toggle_OffOut_147;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += this.uScriptAct_Toggle_ToggleOut_147;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += this.uScriptAct_Toggle_OnOut_148;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += this.uScriptAct_Toggle_OffOut_148;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += this.uScriptAct_Toggle_ToggleOut_148;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += this.uScriptAct_Toggle_OnOut_151;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += this.uScriptAct_Toggle_OffOut_151;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += this.uScriptAct_Toggle_ToggleOut_151;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut += this.uScriptAct_Toggle_OnOut_158;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut += this.uScriptAct_Toggle_OffOut_158;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut += this.uScriptAct_Toggle_ToggleOut_158;
      // Subscriptions follow ascending node number rather than node type, which is why sound node
      // 161 sits between toggle 158 and movement node 165. The same ascending order is used for
      // the node updates in Update.
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.Finished += this.uScriptAct_PlaySound_Finished_161;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.Finished += this.uScriptAct_MoveToLocation_Finished_165;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.Finished += this.uScriptAct_MoveToLocation_Finished_167;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut += this.uScriptAct_Toggle_OnOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut += this.uScriptAct_Toggle_OffOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut += this.uScriptAct_Toggle_ToggleOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += this.uScriptAct_Toggle_OnOut_171;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += this.uScriptAct_Toggle_OffOut_171;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += this.uScriptAct_Toggle_ToggleOut_171;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += this.uScriptAct_Toggle_OnOut_172;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += this.uScriptAct_Toggle_OffOut_172;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += this.uScriptAct_Toggle_ToggleOut_172;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut += this.uScriptAct_Toggle_OnOut_176;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut += this.uScriptAct_Toggle_OffOut_176;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut += this.uScriptAct_Toggle_ToggleOut_176;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut += this.uScriptAct_Toggle_OnOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut += this.uScriptAct_Toggle_OffOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut += this.uScriptAct_Toggle_ToggleOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += this.uScriptAct_Toggle_OnOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += this.uScriptAct_Toggle_OffOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += this.uScriptAct_Toggle_ToggleOut_181;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Finished += this.uScriptAct_MoveToLocation_Finished_185;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Finished += this.uScriptAct_MoveToLocation_Finished_186;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut += this.uScriptAct_Toggle_OnOut_190;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut += this.uScriptAct_Toggle_OffOut_190;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut += this.uScriptAct_Toggle_ToggleOut_190;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut += this.uScriptAct_Toggle_OnOut_192;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut += this.uScriptAct_Toggle_OffOut_192;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut += this.uScriptAct_Toggle_ToggleOut_192;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut += this.uScriptAct_Toggle_OnOut_193;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut += this.uScriptAct_Toggle_OffOut_193;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut += this.uScriptAct_Toggle_ToggleOut_193;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Finished += this.uScriptAct_MoveToLocation_Finished_200;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Finished += this.uScriptAct_MoveToLocation_Finished_203;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += this.uScriptAct_Toggle_OnOut_204;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += this.uScriptAct_Toggle_OffOut_204;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += this.uScriptAct_Toggle_ToggleOut_204;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OnOut += this.uScriptAct_Toggle_OnOut_206;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OffOut += this.uScriptAct_Toggle_OffOut_206;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_206.ToggleOut += this.uScriptAct_Toggle_ToggleOut_206;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut += this.uScriptAct_Toggle_OnOut_207;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut += this.uScriptAct_Toggle_OffOut_207;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut += this.uScriptAct_Toggle_ToggleOut_207;
      // Load-level nodes raise Loaded rather than Finished. Nodes 222 and 254 are the only two
      // wired this way, and both also get an Update call each frame below.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.Loaded += this.uScriptAct_LoadLevel_Loaded_222;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut += this.uScriptAct_Toggle_OnOut_225;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut += this.uScriptAct_Toggle_OffOut_225;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut += this.uScriptAct_Toggle_ToggleOut_225;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OnOut += this.uScriptAct_Toggle_OnOut_228;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OffOut += this.uScriptAct_Toggle_OffOut_228;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_228.ToggleOut += this.uScriptAct_Toggle_ToggleOut_228;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OnOut += this.uScriptAct_Toggle_OnOut_229;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OffOut += this.uScriptAct_Toggle_OffOut_229;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_229.ToggleOut += this.uScriptAct_Toggle_ToggleOut_229;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut += this.uScriptAct_Toggle_OnOut_235;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut += this.uScriptAct_Toggle_OffOut_235;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut += this.uScriptAct_Toggle_ToggleOut_235;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OnOut += this.uScriptAct_Toggle_OnOut_237;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OffOut += this.uScriptAct_Toggle_OffOut_237;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_237.ToggleOut += this.uScriptAct_Toggle_ToggleOut_237;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += this.uScriptAct_Toggle_OnOut_239;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += this.uScriptAct_Toggle_OffOut_239;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += this.uScriptAct_Toggle_ToggleOut_239;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Finished += this.uScriptAct_MoveToLocation_Finished_248;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Finished += this.uScriptAct_MoveToLocation_Finished_249;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Finished += this.uScriptAct_PlayAnimation_Finished_250;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Finished += this.uScriptAct_PlaySound_Finished_252;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Loaded += this.uScriptAct_LoadLevel_Loaded_254;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.Finished += this.uScriptAct_MoveToLocation_Finished_259;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.Finished += this.uScriptAct_MoveToLocation_Finished_260;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.Finished += this.uScriptAct_PlaySound_Finished_262;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OnOut += this.uScriptAct_Toggle_OnOut_264;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OffOut += this.uScriptAct_Toggle_OffOut_264;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_264.ToggleOut += this.uScriptAct_Toggle_ToggleOut_264;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OnOut += this.uScriptAct_Toggle_OnOut_267;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OffOut += this.uScriptAct_Toggle_OffOut_267;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_267.ToggleOut += this.uScriptAct_Toggle_ToggleOut_267;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Finished += this.uScriptAct_PlaySound_Finished_273;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Finished += this.uScriptAct_PlayAnimation_Finished_275;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut += this.uScriptAct_Toggle_OnOut_280;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut += this.uScriptAct_Toggle_OffOut_280;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut += this.uScriptAct_Toggle_ToggleOut_280;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut += this.uScriptAct_Toggle_OnOut_282;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut += this.uScriptAct_Toggle_OffOut_282;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut += this.uScriptAct_Toggle_ToggleOut_282;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut += this.uScriptAct_Toggle_OnOut_297;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut += this.uScriptAct_Toggle_OffOut_297;
      // Toggle 297 is the last link. A node added after it needs its events subscribed in this
      // method too, or it raises them with no handler of this class attached.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut += this.uScriptAct_Toggle_ToggleOut_297;
   }

   /// <summary>
   /// Start runs once, after Awake and the first OnEnable. So when SyncUnityHooks is called, the
   /// handlers from Awake are attached and RegisterForUnityHooks has already been called once.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      // The flag is set after the sync call, not before. During SyncUnityHooks it therefore still
      // holds what OnEnable left, which is true on the normal Awake, OnEnable, Start path.
      this.m_RegisteredForEvents = true;
   }

   /// <summary>
   /// OnEnable runs on first activation and again each time the component is re-enabled after
   /// OnDisable. The registration here pairs with the unregistration in OnDisable, and
   /// m_RegisteredForEvents records which of the two ran last.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Disabling undoes what OnEnable registered and clears the flag. As a result,
   /// m_RegisteredForEvents is true only between an OnEnable or Start and the next OnDisable. While
   /// the component is disabled, Unity does not call Update, so no node update or relay below runs
   /// until OnEnable runs again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      // The flag is cleared only after UnregisterEventListeners returns, so during that call it
      // still reads true.
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame drives the graph in three fixed stages. First comes the listener sync. Next is the
   /// per-frame Update of every animation, movement, sound and level-load node. Last is one pass
   /// over the pending one-tick wait and driven-delay flags. Toggle nodes get no Update call here.
   /// </summary>
   public void Update()
   {
      // The listener sync comes first, so whatever it changes is in place before any node update
      // or relay in this frame.
      this.SyncEventListeners();
      // Node updates run in ascending node number, whatever the node type. This order matters only
      // if one node's Update leads, through the handlers wired in Awake, to a change that a later
      // node's Update reads in the same frame.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Update();
      // Level-load node 222 is updated in the same pass as the movement and sound nodes around it,
      // at its place in number order, not in a separate step.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Update();
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.Update();
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Update();
      // Animation node 275 is the last node update. The relay checks start only after all node
      // updates have finished. A relay flag set to true during a node update in this frame is
      // therefore seen, and its relay run, in this same frame.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Update();
      // Each remaining block checks a bool field for one one-tick wait or driven delay, and calls
      // the matching Relay method when the field is true. Update only reads these flags and never
      // clears them. A flag that stays true calls its relay again on every frame until something
      // else sets it false.
      if (this.logic_uScriptAct_Destroy_WaitOneTick_8)
      {
         // The checks run top to bottom within one frame. Suppose Relay_WaitOneTick_8 set the flag
         // for DrivenDelay_85, which is checked further down. Then Relay_DrivenDelay_85 would also
         // run in this frame. A flag set for a check higher up is not seen until the next frame's
         // pass.
         this.Relay_WaitOneTick_8();
      }

      if (this.logic_uScriptAct_Destroy_WaitOneTick_13)
      {
         this.Relay_WaitOneTick_13();
      }

      // Driven delays are checked once per frame here, so a delay relay can only run on frames
      // where Update runs. A delay whose flag becomes true while the component is disabled is not
      // acted on until the component is enabled and the next Update runs.
      if (this.logic_uScriptAct_Delay_DrivenDelay_85)
      {
         this.Relay_DrivenDelay_85();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_88)
      {
         this.Relay_DrivenDelay_88();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_91)
      {
         this.Relay_DrivenDelay_91();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_94)
      {
         this.Relay_DrivenDelay_94();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_96)
      {
         this.Relay_DrivenDelay_96();
      }

      // Delay 118 is checked after delay 96 and before delay 134, following number order.
      // Renumbering a node changes where its check falls, and so whether a flag set earlier in the
      // same pass is seen in time.
      if (this.logic_uScriptAct_Delay_DrivenDelay_118)
      {
         this.Relay_DrivenDelay_118();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_134)
      {
         this.Relay_DrivenDelay_134();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_144)
      {
         this.Relay_DrivenDelay_144();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_170)
      {
         this.Relay_DrivenDelay_170();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_173)
      {
         this.Relay_DrivenDelay_173();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_178)
      {
         this.Relay_DrivenDelay_178();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_183)
      {
         this.Relay_DrivenDelay_183();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_184)
      {
         this.Relay_DrivenDelay_184();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_195)
      {
         this.Relay_DrivenDelay_195();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_197)
      {
         this.Relay_DrivenDelay_197();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_199)
      {
         this.Relay_DrivenDelay_199();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_202)
      {
         this.Relay_DrivenDelay_202();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_208)
      {
         this.Relay_DrivenDelay_208();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_230)
      {
         this.Relay_DrivenDelay_230();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_231)
      {
         this.Relay_DrivenDelay_231();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_232)
      {
         this.Relay_DrivenDelay_232();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_233)
      {
         this.Relay_DrivenDelay_233();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_240)
      {
         this.Relay_DrivenDelay_240();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_255)
      {
         this.Relay_DrivenDelay_255();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_256)
      {
         this.Relay_DrivenDelay_256();
      }

      // One-tick wait flags are interleaved with the delay flags in number order rather than
      // grouped. So wait 263 is checked after delay 256 and before delay 278, and a wait flag set
      // by relay 278 is seen only on the next frame.
      if (this.logic_uScriptAct_Destroy_WaitOneTick_263)
      {
         this.Relay_WaitOneTick_263();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_278)
      {
         this.Relay_DrivenDelay_278();
      }

      if (this.logic_uScriptAct_Destroy_WaitOneTick_283)
      {
         this.Relay_WaitOneTick_283();
      }

      // Wait 291 is checked after wait 283 and before delay 295.
      if (this.logic_uScriptAct_Destroy_WaitOneTick_291)
      {
         this.Relay_WaitOneTick_291();
      }

      if (this.logic_uScriptAct_Delay_DrivenDelay_295)
      {
         // Delay 295 is the final check of the frame. Any flag its relay sets to true is seen on
         // the next frame, because every check in this pass has already run.
         this.Relay_DrivenDelay_295();
      }
   }
}
