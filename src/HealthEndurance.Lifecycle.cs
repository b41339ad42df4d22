public partial class HealthEndurance : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per component instance, before OnEnable and Start, so every node's
    /// outputs are wired to this graph's handlers before any event or frame can drive them. Each
    /// line uses +=, so running this body a second time on the same instance would attach every
    /// handler again and each event would then reach its handler twice. Keep subscriptions here
    /// only. Each handler's name ends in the same number as the node it listens to; when a node is
    /// added or renumbered, keep that pair matched or the event will continue the graph from the
    /// wrong point.
    /// </summary>
    public void Awake()
    {
        // Each Toggle node has three exits, OnOut, OffOut and ToggleOut, and each exit gets its
        // own handler so the graph can continue along whichever path that node took. All three are
        // wired for every Toggle even where a path may lead nowhere. Deleting one of these lines
        // still compiles, because the handler method stays, but that path then never runs.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_81);
        // This Toggle and those that follow repeat the three-exit pattern. The subscriptions run
        // in ascending node-number order, which matches the order used in Update. Keep new entries
        // in sequence so the two lists can be compared line by line.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_83);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_83);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_83);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_97);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_97);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_97);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_99);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_99);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_99);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_105);
        // PlayAnimation raises Finished through the node's own
        // uScriptAct_PlayAnimation.uScriptEventHandler delegate, not System.EventHandler. Its
        // handler must match that delegate's signature. C# does not convert between distinct
        // delegate types, so wrapping this handler in System.EventHandler would not compile.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_107);
        // A Toggle node sits between animation and movement nodes. Like every Toggle here, it is
        // not ticked in Update. Its exits fire during whatever call drives it, not on a later
        // frame.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_117);
        // MoveToLocation reports only a single Finished event, through a plain
        // System.EventHandler. Each MoveToLocation subscribed in Awake also appears in the tick
        // list in Update. If a new one is added here but not there, this class never gives it a
        // per-frame call.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_119);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_122);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_127);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_158);
        // PlaySound's Finished uses System.EventHandler, unlike PlayAnimation's custom delegate. A
        // handler written for one of these node types cannot be reused for the other without
        // changing its signature.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_161);
        // This pair of MoveToLocation nodes, 165 and 167, is ticked in Update in the same order it
        // is subscribed here. Node 185/186, node 200/203 and the other later pairs follow the same
        // pattern.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_165);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_167);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_169);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_169);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_169);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_176);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_176);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_176);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_181);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_181);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_181);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_185);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_190);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_190);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_190);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_192);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_192);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_192);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_193);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_193);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_193);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_200);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_206);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_206);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_206);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_207);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_207);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_207);
        // LoadLevel exposes Loaded rather than Finished, through its own
        // uScriptAct_LoadLevel.uScriptEventHandler delegate. That delegate is a separate type from
        // PlayAnimation's, even though the two share the name uScriptEventHandler, because each is
        // nested in its own class. LoadLevel 222 is also ticked in Update.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_225);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_225);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_225);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_228);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_228);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_228.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_228);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_229);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_229);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_229.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_229);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_237.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_237);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_239);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_239);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_239);
        // Nodes 248 to 262 mix movement, animation, sound and level-loading nodes. Each one that
        // raises a completion event is also ticked in Update. All of them, with 254 as the second
        // LoadLevel, rely on that tick as much as on this subscription.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_248);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_249);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_250);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_252);
        // The second LoadLevel node, 254, is wired the same way as 222. It has its own Loaded
        // handler, so the graph can tell which load completed.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_254);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_259);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_260);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_262);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_264);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_264);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_264.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_264);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_267);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_267);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_267);
        // PlaySound 273 and PlayAnimation 275 are the last event-raising nodes. The remaining
        // Toggle subscriptions, 280 and 282, close the list.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_273);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_275);
        // Toggles 280 and 282 are the highest-numbered nodes wired here. Update's flag list ends
        // with WaitOneTick 283, just past them in the same numbering.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_280);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_280);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_280);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_282);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_282);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_282);
    }
    
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable, and before the first Update. By
    /// this point the node subscriptions made in Awake already exist.
    /// </summary>
    public void Start()
    {
        // This calls SyncUnityHooks, not the RegisterForUnityHooks that OnEnable calls. Start
        // therefore has its own registration step distinct from the one used on every enable.
        this.SyncUnityHooks();
        // The flag is set only after the sync call returns, so anything reading it during
        // SyncUnityHooks still sees the value left by OnEnable. On first activation OnEnable has
        // already run, so it is already true.
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls OnEnable on every enable, including the first one, where it runs before Start.
    /// On first activation both this method and Start therefore run, and both leave
    /// m_RegisteredForEvents true.
    /// </summary>
    public void OnEnable()
    {
        // The unity hooks are registered again on each enable. This pairs with the unregister step
        // in OnDisable, so a disable-then-enable cycle goes unregister, then register. Adding a
        // second register path without a matching unregister would break that pairing.
        this.RegisterForUnityHooks();
        // The flag is set after registration, mirroring OnDisable, which clears it after
        // unregistering. It therefore reflects a step that has completed, not one in progress.
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls OnDisable when the component or its GameObject is disabled, and before
    /// destruction. Update is not called while disabled, so the node ticks and delay relays below
    /// also stop until OnEnable runs again.
    /// </summary>
    public void OnDisable()
    {
        // Listeners are removed first and the flag is cleared second. The order is the reverse of
        // the enable path, so m_RegisteredForEvents is true only between a completed registration
        // and the start of this unregistration.
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. The work runs in three
    /// fixed phases. First listener state is synced. Then every node that works across frames gets
    /// its tick. Last, any delay or one-tick wait whose flag is set is relayed. Because this code
    /// runs in sequence, any flag change made during the node ticks is seen by the flag checks
    /// later in the same pass, not a frame later.
    /// </summary>
    public void Update()
    {
        // Syncing listeners first means the node ticks and relays that follow in this frame run
        // against current event registrations. Moving this call lower would let them run against
        // the previous frame's state.
        this.SyncEventListeners();
        // Only nodes that need time to finish are ticked here: animations, moves, sounds and level
        // loads. Each one's completion event is subscribed in Awake. Toggle nodes are absent
        // because they act within the call that triggers them. The ticks run in ascending node
        // order, so for example PlayAnimation 107 is ticked before MoveToLocation 119.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.Update();
        // PlaySound 161 falls between the movement nodes because the order is purely by node
        // number, not by node type. Reordering these calls changes which completion handler can
        // run first when two nodes finish in the same frame.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Update();
        // LoadLevel 222 is ticked like the other nodes; its Loaded event is the one subscribed in
        // Awake. LoadLevel 254 follows later in the same list.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Update();
        // PlayAnimation 275 is the last node tick. Everything after it is driven by boolean
        // fields, not by node objects.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Update();
        // From here on each field is a flag, checked once per frame. While it is true, its Relay
        // method is called on every frame. This class calls these relays only from here, so a
        // delay or one-tick wait advances only while the component is enabled and Update runs. The
        // checks run in ascending number, mixing WaitOneTick and DrivenDelay entries.
        if (this.logic_uScriptAct_Destroy_WaitOneTick_8) 
        {
            Relay_WaitOneTick_8();
        }
        // The second WaitOneTick flag, 13, is checked right after 8 and before any DrivenDelay. If
        // both flags are set in the same frame, relay 8 runs first.
        if (this.logic_uScriptAct_Destroy_WaitOneTick_13) 
        {
            Relay_WaitOneTick_13();
        }
        // DrivenDelay flags start here. The relay runs on each frame the flag is true, so a delay
        // spread over several frames costs one call per frame for as long as it stays set.
        if (this.logic_uScriptAct_Delay_DrivenDelay_85) 
        {
            Relay_DrivenDelay_85();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_88) 
        {
            Relay_DrivenDelay_88();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_91) 
        {
            Relay_DrivenDelay_91();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_94) 
        {
            Relay_DrivenDelay_94();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_96) 
        {
            Relay_DrivenDelay_96();
        }
        // Gaps in the numbering, such as 96 jumping to 118, only reflect which node numbers are
        // delays. The check order still follows the numbers, so 118 is relayed before 134 whenever
        // both are set.
        if (this.logic_uScriptAct_Delay_DrivenDelay_118) 
        {
            Relay_DrivenDelay_118();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_134) 
        {
            Relay_DrivenDelay_134();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_144) 
        {
            Relay_DrivenDelay_144();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_170) 
        {
            Relay_DrivenDelay_170();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_173) 
        {
            Relay_DrivenDelay_173();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_178) 
        {
            Relay_DrivenDelay_178();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_183) 
        {
            Relay_DrivenDelay_183();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_184) 
        {
            Relay_DrivenDelay_184();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_195) 
        {
            Relay_DrivenDelay_195();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_197) 
        {
            Relay_DrivenDelay_197();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_199) 
        {
            Relay_DrivenDelay_199();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_202) 
        {
            Relay_DrivenDelay_202();
        }
        // DrivenDelay 208 is followed by 230 to 233, four consecutive flags. If several are set at
        // once, their relays run one after another in this frame, in numeric order.
        if (this.logic_uScriptAct_Delay_DrivenDelay_208) 
        {
            Relay_DrivenDelay_208();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_230) 
        {
            Relay_DrivenDelay_230();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_231) 
        {
            Relay_DrivenDelay_231();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_232) 
        {
            Relay_DrivenDelay_232();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_233) 
        {
            Relay_DrivenDelay_233();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_240) 
        {
            Relay_DrivenDelay_240();
        }
        // Delays 255 and 256 sit just after LoadLevel 254 in the numbering. Their relays run in
        // the same pass as LoadLevel 254's tick above, but after it.
        if (this.logic_uScriptAct_Delay_DrivenDelay_255) 
        {
            Relay_DrivenDelay_255();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_256) 
        {
            Relay_DrivenDelay_256();
        }
        // WaitOneTick 263 appears among the delays because the order is by number, not by kind. It
        // is checked after DrivenDelay 256 and before 278.
        if (this.logic_uScriptAct_Destroy_WaitOneTick_263) 
        {
            Relay_WaitOneTick_263();
        }
        // DrivenDelay 278 is the last delay flag. It is checked after the animation node 275 has
        // already been ticked earlier in this Update.
        if (this.logic_uScriptAct_Delay_DrivenDelay_278) 
        {
            Relay_DrivenDelay_278();
        }
        // WaitOneTick 283 is the final check of the frame. Its relay runs after every node tick
        // and every other relay in this pass.
        if (this.logic_uScriptAct_Destroy_WaitOneTick_283) 
        {
            Relay_WaitOneTick_283();
        }
    }
}
